// Stand-in for the user32 calls of the recording form (Windows' window manager and device notifications),
// a plain stand-in of the operating system's host over what runs here: device notifications are accepted
// and kept until unregistered (the stand-in devices never change, so none is sent); the windows are the
// top-level windows of the X display ($DISPLAY, the window manager's client list), each with its title,
// visibility and process (its _NET_WM_PID; OBS Studio's stand-in lists the windows of its window capture with it),
// and the monitor of a window is the X screen it is on, with that screen's size.
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <errno.h>
#include <pthread.h>
#include <uchar.h>
#include <X11/Xlib.h>
#include <X11/Xatom.h>

typedef int32_t BOOL;
typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct { uint32_t cbSize; RECT rcMonitor, rcWork; uint32_t dwFlags; } MONITORINFO;
typedef struct { uint32_t size, typ, rezerva; uint8_t trida[16]; } DEV_BROADCAST_DEVICEINTERFACE;

#define DBT_DEVTYP_DEVICEINTERFACE 5
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INVALID_HANDLE 6
#define MONITORINFOF_PRIMARY 1

// Přihlášená oznámení o zařízeních: příjemce a třída rozhraní.
typedef struct Oznameni { void *prijemce; uint8_t trida[16]; struct Oznameni *dalsi; } Oznameni;
static Oznameni *_oznameni;
static pthread_mutex_t _zamek = PTHREAD_MUTEX_INITIALIZER;

void *RegisterDeviceNotification(void *prijemce, const DEV_BROADCAST_DEVICEINTERFACE *filtr, uint32_t priznaky)
{
    if (!prijemce || !filtr || filtr->typ != DBT_DEVTYP_DEVICEINTERFACE || filtr->size < sizeof(DEV_BROADCAST_DEVICEINTERFACE))
    {
        errno = ERROR_INVALID_PARAMETER;
        return NULL;
    }
    Oznameni *o = malloc(sizeof(Oznameni));
    o->prijemce = prijemce;
    memcpy(o->trida, filtr->trida, 16);
    pthread_mutex_lock(&_zamek);
    o->dalsi = _oznameni;
    _oznameni = o;
    pthread_mutex_unlock(&_zamek);
    return o;
}

BOOL UnregisterDeviceNotification(void *handle)
{
    pthread_mutex_lock(&_zamek);
    for (Oznameni **o = &_oznameni; *o; o = &(*o)->dalsi)
        if (*o == handle)
        {
            Oznameni *zrusene = *o;
            *o = zrusene->dalsi;
            pthread_mutex_unlock(&_zamek);
            free(zrusene);
            return 1;
        }
    pthread_mutex_unlock(&_zamek);
    errno = ERROR_INVALID_HANDLE;
    return 0;
}

// Okna displeje X: vlastní spojení, chyby za okna, která mezitím zanikla, se přejdou.
static Display *_displej;
static int BezChyby(Display *d, XErrorEvent *e) { return 0; }
static Display *Displej()
{
    pthread_mutex_lock(&_zamek);
    if (!_displej)
    {
        XInitThreads();
        XSetErrorHandler(BezChyby);
        _displej = XOpenDisplay(NULL);
    }
    pthread_mutex_unlock(&_zamek);
    return _displej;
}

typedef BOOL (*EnumWindowsProc)(void *hwnd, intptr_t lParam);

BOOL EnumWindows(EnumWindowsProc proc, intptr_t lParam)
{
    Display *d = Displej();
    if (!d) return 0;
    Window koren = DefaultRootWindow(d), *okna = NULL;
    unsigned long pocet = 0;
    Atom typ; int format; unsigned long zbyva; unsigned char *data = NULL;
    // klientská okna správce oken (EWMH), jinak potomci kořene
    if (XGetWindowProperty(d, koren, XInternAtom(d, "_NET_CLIENT_LIST", False), 0, 65536, False, XA_WINDOW,
            &typ, &format, &pocet, &zbyva, &data) == Success && data && typ == XA_WINDOW)
        okna = (Window *)data;
    else
    {
        Window r, rodic; unsigned int n = 0;
        if (data) XFree(data);
        data = NULL;
        if (XQueryTree(d, koren, &r, &rodic, &okna, &n)) pocet = n;
        data = (unsigned char *)okna;
    }
    Window *kopie = malloc((pocet ? pocet : 1) * sizeof(Window));
    memcpy(kopie, okna, pocet * sizeof(Window));
    if (data) XFree(data);
    for (unsigned long i = 0; i < pocet; i++)
        if (!proc((void *)(uintptr_t)kopie[i], lParam))
            break;
    free(kopie);
    return 1;
}

// Titulek okna v UTF-8 (_NET_WM_NAME, jinak WM_NAME); uvolní volající.
static char *Titulek(void *hwnd)
{
    Display *d = Displej();
    if (!d) return NULL;
    Atom typ; int format; unsigned long pocet, zbyva; unsigned char *data = NULL;
    if (XGetWindowProperty(d, (Window)(uintptr_t)hwnd, XInternAtom(d, "_NET_WM_NAME", False), 0, 65536, False,
            XInternAtom(d, "UTF8_STRING", False), &typ, &format, &pocet, &zbyva, &data) == Success && data && pocet)
    {
        char *t = strndup((char *)data, pocet);
        XFree(data);
        return t;
    }
    if (data) XFree(data);
    char *nazev = NULL;
    if (XFetchName(d, (Window)(uintptr_t)hwnd, &nazev) && nazev)
    {
        char *t = strdup(nazev);
        XFree(nazev);
        return t;
    }
    return NULL;
}

// UTF-8 na UTF-16; vrátí počet jednotek (bez nuly), zapíše nejvýš max.
static int Utf16(const char *s, char16_t *cil, int max)
{
    int n = 0;
    for (const unsigned char *p = (const unsigned char *)s; p && *p;)
    {
        uint32_t z;
        if (*p < 0x80) z = *p++;
        else if ((*p & 0xE0) == 0xC0) { z = (p[0] & 0x1F) << 6 | (p[1] & 0x3F); p += 2; }
        else if ((*p & 0xF0) == 0xE0) { z = (p[0] & 0x0F) << 12 | (p[1] & 0x3F) << 6 | (p[2] & 0x3F); p += 3; }
        else { z = (p[0] & 0x07) << 18 | (p[1] & 0x3F) << 12 | (p[2] & 0x3F) << 6 | (p[3] & 0x3F); p += 4; }
        if (z >= 0x10000)
        {
            if (cil && n + 1 < max) { cil[n] = 0xD800 | ((z - 0x10000) >> 10); cil[n + 1] = 0xDC00 | ((z - 0x10000) & 0x3FF); }
            n += 2;
        }
        else
        {
            if (cil && n < max) cil[n] = z;
            n++;
        }
    }
    return n;
}

int GetWindowTextLength(void *hwnd)
{
    char *t = Titulek(hwnd);
    int n = Utf16(t, NULL, 0);
    free(t);
    return n;
}

int GetWindowText(void *hwnd, char16_t *text, int max)
{
    if (!text || max <= 0) return 0;
    char *t = Titulek(hwnd);
    int n = Utf16(t, text, max - 1);
    free(t);
    if (n > max - 1) n = max - 1;
    text[n] = 0;
    return n;
}

BOOL IsWindowVisible(void *hwnd)
{
    Display *d = Displej();
    XWindowAttributes a;
    return d && XGetWindowAttributes(d, (Window)(uintptr_t)hwnd, &a) && a.map_state == IsViewable;
}

// Proces okna je jeho _NET_WM_PID (vlákno X nemá, vrátí se také číslo procesu); 0, když ho okno neuvádí.
uint32_t GetWindowThreadProcessId(void *hwnd, uint32_t *proces)
{
    Display *d = Displej();
    Atom typ; int format; unsigned long pocet, zbyva; unsigned char *data = NULL;
    uint32_t pid = 0;
    if (d && XGetWindowProperty(d, (Window)(uintptr_t)hwnd, XInternAtom(d, "_NET_WM_PID", False), 0, 1, False, XA_CARDINAL,
            &typ, &format, &pocet, &zbyva, &data) == Success && data && pocet)
        pid = (uint32_t)*(unsigned long *)data;
    if (data) XFree(data);
    if (proces) *proces = pid;
    return pid;
}

// Monitor okna je obrazovka X, na které okno je (číslo obrazovky + 1).
void *MonitorFromWindow(void *hwnd, uint32_t priznaky)
{
    Display *d = Displej();
    XWindowAttributes a;
    if (!d) return NULL;
    if (XGetWindowAttributes(d, (Window)(uintptr_t)hwnd, &a))
        return (void *)(uintptr_t)(XScreenNumberOfScreen(a.screen) + 1);
    return (void *)(uintptr_t)(DefaultScreen(d) + 1);
}

BOOL GetMonitorInfo(void *monitor, MONITORINFO *info)
{
    Display *d = Displej();
    int obrazovka = (int)(uintptr_t)monitor - 1;
    if (!d || !info || obrazovka < 0 || obrazovka >= ScreenCount(d)) return 0;
    RECT r = { 0, 0, DisplayWidth(d, obrazovka), DisplayHeight(d, obrazovka) };
    info->rcMonitor = info->rcWork = r;
    info->dwFlags = obrazovka == DefaultScreen(d) ? MONITORINFOF_PRIMARY : 0;
    return 1;
}
