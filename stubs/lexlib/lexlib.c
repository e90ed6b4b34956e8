/* Stand-in for the native library lexlib.dll: the five word-list functions
   that WinDialex2 calls. Texts are read as UTF-8; 0 means success. */
#include <locale.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <wchar.h>
#include <wctype.h>

typedef struct { wchar_t *word; int count; } entry;

static char **texts;
static int text_count, sort_type = 1, lowering = 1;

int glos_clear_texts(void)
{
	while (text_count > 0)
		free(texts[--text_count]);
	return 0;
}

int glos_add_text(const char *fileName, const char *textCode)
{
	FILE *f = fopen(fileName, "rb");
	if (!f)
		return 1;
	fclose(f);
	texts = realloc(texts, (text_count + 1) * sizeof *texts);
	texts[text_count++] = strdup(fileName);
	return 0;
}

int glos_set_sort_type(int sortType)
{
	if (sortType < 1 || sortType > 6)
		return 1;
	sort_type = sortType;
	return 0;
}

int glos_set_register_lowering_type(int registerLowering)
{
	lowering = registerLowering;
	return 0;
}

static int by_word(const void *a, const void *b)
{
	return wcscmp(((const entry *)a)->word, ((const entry *)b)->word);
}

static int by_ending(const void *a, const void *b)
{
	const wchar_t *x = ((const entry *)a)->word, *y = ((const entry *)b)->word;
	size_t i = wcslen(x), j = wcslen(y);
	while (i > 0 && j > 0)
		if (x[--i] != y[--j])
			return x[i] < y[j] ? -1 : 1;
	return (i > 0) - (j > 0);
}

static int by_frequency(const void *a, const void *b)
{
	int d = ((const entry *)a)->count - ((const entry *)b)->count;
	return d ? d : by_word(a, b);
}

static int by_frequency_descending(const void *a, const void *b)
{
	int d = ((const entry *)b)->count - ((const entry *)a)->count;
	return d ? d : by_word(a, b);
}

static int descending_word(const void *a, const void *b) { return by_word(b, a); }
static int descending_ending(const void *a, const void *b) { return by_ending(b, a); }

/* Appends every word of the UTF-8 file to *words, one entry of count 1 each. */
static void read_words(const char *name, entry **words, size_t *n)
{
	FILE *f = fopen(name, "rb");
	if (!f)
		return;
	fseek(f, 0, SEEK_END);
	long size = ftell(f);
	char *text = malloc(size + 1);
	rewind(f);
	size = fread(text, 1, size, f);
	fclose(f);
	mbstate_t state = { 0 };
	wchar_t c, *word = malloc((size + 1) * sizeof *word);
	size_t length = 0;
	for (long i = 0; i <= size; ) {
		size_t r = i < size ? mbrtowc(&c, text + i, size - i, &state) : 0;
		if (r == (size_t)-1 || r == (size_t)-2)
			memset(&state, 0, sizeof state), r = 0;
		if (r == 0)
			c = 0, r = 1;
		i += r;
		if (iswalpha(c)) {
			word[length++] = lowering == 2 ? towlower(c) : c;
			continue;
		}
		if (length) {
			word[length] = 0;
			*words = realloc(*words, (*n + 1) * sizeof **words);
			(*words)[(*n)++] = (entry){ wcsdup(word), 1 };
			length = 0;
		}
	}
	free(word);
	free(text);
}

int glos_make_word_list(const char *fileName)
{
	static int (*const orders[])(const void *, const void *) = { by_word, descending_word,
		by_ending, descending_ending, by_frequency, by_frequency_descending };
	setlocale(LC_CTYPE, "C.UTF-8");
	entry *words = NULL;
	size_t n = 0, distinct = 0;
	for (int t = 0; t < text_count; t++)
		read_words(texts[t], &words, &n);
	qsort(words, n, sizeof *words, by_word);
	for (size_t i = 0; i < n; i++)
		if (distinct && !wcscmp(words[distinct - 1].word, words[i].word)) {
			words[distinct - 1].count++;
			free(words[i].word);
		} else
			words[distinct++] = words[i];
	qsort(words, distinct, sizeof *words, orders[sort_type - 1]);
	FILE *f = fopen(fileName, "w");
	for (size_t i = 0; i < distinct; i++) {
		if (f)
			fprintf(f, "%ls\t%d\n", words[i].word, words[i].count);
		free(words[i].word);
	}
	free(words);
	return f ? fclose(f) != 0 : 1;
}
