/* Stand-in for Windows' kernel32 INI calls (GetPrivateProfileStringW, WritePrivateProfileStringW)
 * that 006 Helper/IniFile.cs imports as "kernel32" with CharSet.Unicode. Mono loads this library
 * as libkernel32.so. Strings arrive as UTF-16; the file is kept as UTF-8 text, "[section]" and
 * "key=value" lines, names compared without case, as Windows does. A backslash in the path is read
 * as a slash (the code builds its paths with "..\"). */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef uint16_t wchar16;

static char *to_utf8(const wchar16 *s)
{
    if (!s) return NULL;
    size_t n = 0;
    while (s[n]) n++;
    char *out = malloc(n * 4 + 1), *p = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = 0xC0 | (c >> 6); *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | (c >> 12); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | (c >> 18); *p++ = 0x80 | ((c >> 12) & 0x3F); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = 0;
    return out;
}

/* Copies UTF-8 text into a UTF-16 buffer of size units, always terminated; returns the units written. */
static int to_utf16(const char *s, wchar16 *buf, int size)
{
    int n = 0;
    const unsigned char *p = (const unsigned char *)s;
    if (size <= 0) return 0;
    while (*p && n < size - 1) {
        uint32_t c = *p++;
        if (c >= 0xF0) { c = ((c & 0x07) << 18) | ((p[0] & 0x3F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F); p += 3; }
        else if (c >= 0xE0) { c = ((c & 0x0F) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F); p += 2; }
        else if (c >= 0xC0) { c = ((c & 0x1F) << 6) | (p[0] & 0x3F); p += 1; }
        if (c >= 0x10000) {
            if (n + 2 > size - 1) break;
            c -= 0x10000;
            buf[n++] = 0xD800 + (c >> 10);
            buf[n++] = 0xDC00 + (c & 0x3FF);
        } else buf[n++] = (wchar16)c;
    }
    buf[n] = 0;
    return n;
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

static char *file_path(const wchar16 *w)
{
    char *p = to_utf8(w);
    for (char *c = p; *c; c++) if (*c == '\\') *c = '/';
    return p;
}

typedef struct { char **lines; int count; } ini_lines;

static ini_lines read_lines(const char *path)
{
    ini_lines l = { NULL, 0 };
    FILE *f = fopen(path, "r");
    if (!f) return l;
    char buf[8192];
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        l.lines = realloc(l.lines, sizeof(char *) * (l.count + 1));
        l.lines[l.count++] = strdup(buf);
    }
    fclose(f);
    return l;
}

static void free_lines(ini_lines *l)
{
    for (int i = 0; i < l->count; i++) free(l->lines[i]);
    free(l->lines);
}

/* Index of the "[section]" line, or -1. */
static int find_section(ini_lines *l, const char *section)
{
    for (int i = 0; i < l->count; i++) {
        char *t = trim(strdup(l->lines[i]) ), *copy = t;
        int match = 0;
        size_t n = strlen(t);
        if (n >= 2 && t[0] == '[' && t[n - 1] == ']') {
            t[n - 1] = 0;
            match = strcasecmp(trim(t + 1), section) == 0;
        }
        free(copy);
        if (match) return i;
    }
    return -1;
}

/* Index of the key's line inside the section that starts at line s, or -1; *end gets the section's end. */
static int find_key(ini_lines *l, int s, const char *key, int *end)
{
    int i = s + 1, found = -1;
    for (; i < l->count; i++) {
        char *copy = strdup(l->lines[i]), *t = trim(copy);
        if (t[0] == '[') { free(copy); break; }
        char *eq = strchr(t, '=');
        if (eq && found < 0) {
            *eq = 0;
            if (strcasecmp(trim(t), key) == 0) found = i;
        }
        free(copy);
    }
    *end = i;
    return found;
}

int32_t GetPrivateProfileString(const wchar16 *section, const wchar16 *key, const wchar16 *def, wchar16 *ret, int32_t size, const wchar16 *file)
{
    char *path = file_path(file), *sec = to_utf8(section), *k = to_utf8(key), *d = to_utf8(def);
    ini_lines l = read_lines(path);
    const char *value = d ? d : "";
    char *found_value = NULL;
    int s = sec && k ? find_section(&l, sec) : -1, end;
    if (s >= 0) {
        int i = find_key(&l, s, k, &end);
        if (i >= 0) {
            found_value = strdup(strchr(l.lines[i], '=') + 1);
            value = trim(found_value);
        }
    }
    int n = to_utf16(value, ret, size);
    free(found_value); free_lines(&l); free(path); free(sec); free(k); free(d);
    return n;
}

int64_t WritePrivateProfileString(const wchar16 *section, const wchar16 *key, const wchar16 *value, const wchar16 *file)
{
    char *path = file_path(file), *sec = to_utf8(section), *k = to_utf8(key), *v = to_utf8(value);
    ini_lines l = read_lines(path);
    int s = find_section(&l, sec), end = l.count, drop_from = -1, drop_to = -1, replace = -1;
    char *line = NULL;
    if (s >= 0) {
        int i = k ? find_key(&l, s, k, &end) : (find_key(&l, s, "", &end), -1);
        if (!k) { drop_from = s; drop_to = end; }            /* no key: the whole section goes */
        else if (!v) { if (i >= 0) { drop_from = i; drop_to = i + 1; } }
        else replace = i;
    }
    if (k && v) {
        line = malloc(strlen(k) + strlen(v) + 2);
        sprintf(line, "%s=%s", k, v);
    }
    FILE *f = fopen(path, "w");
    int ok = f != NULL;
    if (f) {
        for (int i = 0; i < l.count; i++) {
            if (i >= drop_from && i < drop_to) continue;
            if (i == replace) { fprintf(f, "%s\n", line); continue; }
            fprintf(f, "%s\n", l.lines[i]);
            if (line && replace < 0 && s >= 0 && i == end - 1) fprintf(f, "%s\n", line);
        }
        if (line && s < 0) fprintf(f, "[%s]\n%s\n", sec, line);
        fclose(f);
    }
    free(line); free_lines(&l); free(path); free(sec); free(k); free(v);
    return ok;
}
