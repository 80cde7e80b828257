/*
 * Stand-in for the Windows user32.dll and kernel32.dll functions that the programs call, for
 * running them off Windows. It is built twice, as libuser32.so and libkernel32.so, beside the
 * programs, where Mono finds them for DllImport("user32.dll") and DllImport("kernel32.dll").
 * It sends nothing to a real desktop: each keyboard or mouse event and each shutdown request is
 * written as one line to the file named by WINSTUB_LOG; GetKeyState answers from the events seen
 * here (high bit while the key is down, low bit toggled by each press); the clipboard's text
 * (format 1, CF_TEXT) is read from the file named by WINSTUB_CLIPBOARD.
 */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>

#define KEYEVENTF_EXTENDEDKEY 0x1
#define KEYEVENTF_KEYUP 0x2

static unsigned char down[256], toggled[256];
static char *clipboard;

static void log_line(const char *format, ...)
{
    const char *name = getenv("WINSTUB_LOG");
    FILE *f;
    va_list args;
    if (name == NULL || (f = fopen(name, "a")) == NULL)
        return;
    va_start(args, format);
    vfprintf(f, format, args);
    va_end(args);
    fputc('\n', f);
    fclose(f);
}

void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, void *extra)
{
    if (flags & KEYEVENTF_KEYUP)
        down[vk] = 0;
    else
    {
        if (!down[vk])
            toggled[vk] ^= 1;
        down[vk] = 1;
    }
    log_line("key %s %d%s", (flags & KEYEVENTF_KEYUP) ? "up" : "down", vk,
             (flags & KEYEVENTF_EXTENDEDKEY) ? " extended" : "");
}

short GetKeyState(int vk)
{
    if (vk < 0 || vk > 255)
        return 0;
    return (short)((down[vk] ? 0x8000 : 0) | toggled[vk]);
}

void mouse_event(unsigned int flags, int dx, int dy, unsigned int data, void *extra)
{
    log_line("mouse 0x%04x %d %d", flags, dx, dy);
}

int ExitWindowsEx(unsigned int flags, unsigned int reason)
{
    log_line("ExitWindowsEx 0x%x", flags);
    return 1;
}

int OpenClipboard(void *owner)
{
    return 1;
}

int CloseClipboard(void)
{
    return 1;
}

/* The text is read anew on each call; a missing file means an empty clipboard. */
void *GetClipboardData(unsigned int format)
{
    const char *name = getenv("WINSTUB_CLIPBOARD");
    FILE *f;
    long size;
    if (format != 1 || name == NULL || (f = fopen(name, "rb")) == NULL)
        return NULL;
    fseek(f, 0, SEEK_END);
    size = ftell(f);
    fseek(f, 0, SEEK_SET);
    free(clipboard);
    clipboard = calloc(size + 1, 1);
    size = (long)fread(clipboard, 1, size, f);
    fclose(f);
    while (size > 0 && (clipboard[size - 1] == '\n' || clipboard[size - 1] == '\r'))
        clipboard[--size] = 0;
    return clipboard;
}

void *GlobalLock(void *handle)
{
    return handle;
}

/* Returns 0: the object is no longer locked (the text here has no lock count). */
int GlobalUnlock(void *handle)
{
    return 0;
}
