/* Stand-in for the Windows kernel32/user32 calls the module makes, for Linux:
 * Sleep, DeleteFileA and GetAsyncKeyState (modifier keys only, read from the
 * X display of $DISPLAY through libX11 loaded at run time). */
#define _POSIX_C_SOURCE 200809L

#include <dlfcn.h>
#include <errno.h>
#include <pthread.h>
#include <stdlib.h>
#include <time.h>
#include <unistd.h>

void Sleep(unsigned int ms)
{
    struct timespec left = { (time_t)(ms / 1000), (long)(ms % 1000) * 1000000L };

    while (nanosleep(&left, &left) != 0 && errno == EINTR)
        ;
}

int DeleteFileA(const char *path)
{
    return unlink(path) == 0;
}

/* The few libX11 declarations needed, so no X11 headers are required. */
typedef struct _XDisplay Display;
typedef unsigned long KeySym;
typedef unsigned char KeyCode;

static struct {
    Display *(*open_display)(const char *name);
    int (*query_keymap)(Display *dpy, char keys[32]);
    KeyCode (*keysym_to_keycode)(Display *dpy, KeySym sym);
    int (*close_display)(Display *dpy);
} x11;

static pthread_once_t x11_once = PTHREAD_ONCE_INIT;

static void x11_load(void)
{
    void *lib = dlopen("libX11.so.6", RTLD_LAZY | RTLD_LOCAL);

    if (lib == NULL)
        return;
    *(void **)&x11.open_display = dlsym(lib, "XOpenDisplay");
    *(void **)&x11.query_keymap = dlsym(lib, "XQueryKeymap");
    *(void **)&x11.keysym_to_keycode = dlsym(lib, "XKeysymToKeycode");
    *(void **)&x11.close_display = dlsym(lib, "XCloseDisplay");
    if (!x11.open_display || !x11.query_keymap || !x11.keysym_to_keycode || !x11.close_display)
        x11.open_display = NULL;
}

/* VK_SHIFT, VK_CONTROL, VK_MENU: held when either the left or the right key is down.
 * The display is opened per call, so a vanished X server cannot leave a dead
 * connection behind (Xlib exits the process on I/O errors of an open connection). */
short GetAsyncKeyState(int vk)
{
    KeySym left;
    Display *dpy;
    char keys[32];
    short state = 0;
    int i;

    switch (vk) {
    case 16: left = 0xffe1; break; /* Shift_L, Shift_R 0xffe2 */
    case 17: left = 0xffe3; break; /* Control_L, Control_R 0xffe4 */
    case 18: left = 0xffe9; break; /* Alt_L, Alt_R 0xffea */
    default: return 0;
    }
    if (getenv("DISPLAY") == NULL)
        return 0;
    pthread_once(&x11_once, x11_load);
    if (x11.open_display == NULL || (dpy = x11.open_display(NULL)) == NULL)
        return 0;
    if (x11.query_keymap(dpy, keys)) {
        for (i = 0; i < 2; i++) {
            KeyCode kc = x11.keysym_to_keycode(dpy, left + (KeySym)i);

            if (kc != 0 && (keys[kc / 8] & (1 << (kc % 8))))
                state = (short)0x8000;
        }
    }
    x11.close_display(dpy);
    return state;
}
