build:
	xbuild /nologo /v:minimal tests/Tests.csproj
	gcc -shared -fPIC -o src/bin/Debug/liblexlib.so stubs/lexlib/lexlib.c
	cp src/bin/Debug/liblexlib.so tests/bin/Debug/

test: build
	xvfb-run -a nunit-console -nologo -noshadow -noresult tests/bin/Debug/Tests.dll

run: build
	mono src/bin/Debug/WinDialex2.exe
