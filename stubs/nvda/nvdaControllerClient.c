/* Stand-in for NVDA's controller client library: answers "running" and prints every speak, braille and cancel call as one line on standard output. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Optional listener (a test hook): receives each printed line, without its newline. */
static void (*listener)(const char *line);

/* Turns a NUL-terminated UTF-16 string (as CharSet.Unicode passes it) into a new UTF-8 string. */
static char *utf16_to_utf8(const uint16_t *text)
{
    size_t n = 0;
    while (text && text[n]) n++;
    char *out = malloc(n * 3 + 1);
    size_t o = 0;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = text[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && text[i + 1] >= 0xDC00 && text[i + 1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (text[++i] - 0xDC00);
        }
        if (c < 0x80) out[o++] = (char)c;
        else if (c < 0x800) { out[o++] = (char)(0xC0 | (c >> 6)); out[o++] = (char)(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { out[o++] = (char)(0xE0 | (c >> 12)); out[o++] = (char)(0x80 | ((c >> 6) & 0x3F)); out[o++] = (char)(0x80 | (c & 0x3F)); }
        else { out[o++] = (char)(0xF0 | (c >> 18)); out[o++] = (char)(0x80 | ((c >> 12) & 0x3F)); out[o++] = (char)(0x80 | ((c >> 6) & 0x3F)); out[o++] = (char)(0x80 | (c & 0x3F)); }
    }
    out[o] = '\0';
    return out;
}

static void emit(const char *kind, const uint16_t *text)
{
    char *utf8 = text ? utf16_to_utf8(text) : NULL;
    size_t size = 32 + (utf8 ? strlen(utf8) : 0);
    char *line = malloc(size);
    if (utf8) snprintf(line, size, "[NVDA] %s: %s", kind, utf8);
    else snprintf(line, size, "[NVDA] %s", kind);
    printf("%s\n", line);
    fflush(stdout);
    if (listener) listener(line);
    free(line);
    free(utf8);
}

int nvdaController_testIfRunning(void)
{
    return 0;
}

int nvdaController_speakText(const uint16_t *text)
{
    emit("speak", text);
    return 0;
}

int nvdaController_cancelSpeech(void)
{
    emit("cancel", NULL);
    return 0;
}

int nvdaController_brailleMessage(const uint16_t *message)
{
    emit("braille", message);
    return 0;
}

void nvdaStub_setListener(void (*callback)(const char *line))
{
    listener = callback;
}
