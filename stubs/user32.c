/*
 * user32 の代替 (Mono/Linux 用スタブ)。
 * Mono には Windows API の user32 が無いため、MainFm が呼ぶ RegisterHotKey / UnregisterHotKey だけを
 * X11 で実装する。Windows では本物の user32.dll が使われ、このファイルは作らない。
 *
 * RegisterHotKey : ルートウィンドウで XGrabKey する (他アプリが握っていれば BadAccess で 0 を返す)
 * 押下の監視    : 専用スレッドが押されたキーを待ち、Mono の Windows Forms が投函メッセージとして
 *                 受け取る ClientMessage (_SWF_PostMessageAtom) で WM_HOTKEY を登録窓へ届ける
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <pthread.h>
#include <poll.h>
#include <ctype.h>

#define WM_HOTKEY   0x0312
#define MOD_ALT     0x0001
#define MOD_CONTROL 0x0002
#define MOD_SHIFT   0x0004
#define MOD_WIN     0x0008
#define MAX_HOTKEY  64
#define MOD_MASKS   (ShiftMask | ControlMask | Mod1Mask | Mod4Mask)

typedef struct {
    int used;
    Window hwnd;
    int id;
    int modifiers;
    int vk;
    KeyCode keycode;
    unsigned int xmods;
} HotKey;

static Display *dpy;
static Atom post_atom;
static HotKey hotkeys[MAX_HOTKEY];
static pthread_t watch_thread;
static int grab_failed;

/* NumLock / CapsLock が点いていても拾えるよう、その組合せも握る */
static const unsigned int lock_masks[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };

static void post_hotkey(HotKey *hk)
{
    XEvent ev = { 0 };
    ev.xclient.type = ClientMessage;
    ev.xclient.window = hk->hwnd;
    ev.xclient.message_type = post_atom;
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = (long)hk->hwnd;
    ev.xclient.data.l[1] = WM_HOTKEY;
    ev.xclient.data.l[2] = hk->id;
    ev.xclient.data.l[3] = hk->modifiers | (hk->vk << 16);
    XSendEvent(dpy, hk->hwnd, False, NoEventMask, &ev);
    XFlush(dpy);
}

static void *watch_keys(void *arg)
{
    struct pollfd pfd = { ConnectionNumber(dpy), POLLIN, 0 };
    (void)arg;
    for (;;) {
        XLockDisplay(dpy);
        while (XPending(dpy)) {
            XEvent ev;
            XNextEvent(dpy, &ev);
            if (ev.type != KeyPress) {
                continue;
            }
            for (int i = 0; i < MAX_HOTKEY; i++) {
                if (hotkeys[i].used && hotkeys[i].keycode == ev.xkey.keycode
                    && hotkeys[i].xmods == (ev.xkey.state & MOD_MASKS)) {
                    post_hotkey(&hotkeys[i]);
                }
            }
        }
        XUnlockDisplay(dpy);
        poll(&pfd, 1, 100);
    }
    return NULL;
}

static int open_display(void)
{
    if (dpy == NULL) {
        XInitThreads();
        dpy = XOpenDisplay(NULL);
        if (dpy == NULL) {
            return 0;
        }
        post_atom = XInternAtom(dpy, "_SWF_PostMessageAtom", False);
        pthread_create(&watch_thread, NULL, watch_keys, NULL);
    }
    return 1;
}

static int on_grab_error(Display *d, XErrorEvent *e)
{
    (void)d;
    if (e->error_code == BadAccess) {
        grab_failed = 1;
    }
    return 0;
}

static void ungrab(HotKey *hk)
{
    Window root = DefaultRootWindow(dpy);
    for (unsigned int i = 0; i < sizeof(lock_masks) / sizeof(lock_masks[0]); i++) {
        XUngrabKey(dpy, hk->keycode, hk->xmods | lock_masks[i], root);
    }
    XSync(dpy, False);
    hk->used = 0;
}

int RegisterHotKey(void *hwnd, int id, int fsModifiers, int vk)
{
    HotKey *hk = NULL;
    if (!open_display()) {
        return 0;
    }
    XLockDisplay(dpy);
    for (int i = 0; i < MAX_HOTKEY && hk == NULL; i++) {
        if (!hotkeys[i].used) {
            hk = &hotkeys[i];
        }
    }
    if (hk == NULL) {
        XUnlockDisplay(dpy);
        return 0;
    }
    hk->hwnd = (Window)hwnd;
    hk->id = id;
    hk->modifiers = fsModifiers;
    hk->vk = vk;
    hk->keycode = XKeysymToKeycode(dpy, (KeySym)tolower(vk));
    hk->xmods = ((fsModifiers & MOD_ALT) ? Mod1Mask : 0) | ((fsModifiers & MOD_CONTROL) ? ControlMask : 0)
              | ((fsModifiers & MOD_SHIFT) ? ShiftMask : 0) | ((fsModifiers & MOD_WIN) ? Mod4Mask : 0);

    /* エラー処理は一時的に差し替え、元 (Mono 側) に戻す */
    XSync(dpy, False);
    grab_failed = 0;
    int (*prev)(Display *, XErrorEvent *) = XSetErrorHandler(on_grab_error);
    Window root = DefaultRootWindow(dpy);
    for (unsigned int i = 0; i < sizeof(lock_masks) / sizeof(lock_masks[0]); i++) {
        XGrabKey(dpy, hk->keycode, hk->xmods | lock_masks[i], root, False, GrabModeAsync, GrabModeAsync);
    }
    XSync(dpy, False);
    XSetErrorHandler(prev);

    hk->used = 1;
    if (grab_failed) {
        ungrab(hk);   /* 一部だけ握れたものも放す */
    }
    XUnlockDisplay(dpy);
    return grab_failed ? 0 : 1;
}

int UnregisterHotKey(void *hwnd, int id)
{
    int found = 0;
    if (dpy == NULL) {
        return 0;
    }
    XLockDisplay(dpy);
    for (int i = 0; i < MAX_HOTKEY; i++) {
        if (hotkeys[i].used && hotkeys[i].hwnd == (Window)hwnd && hotkeys[i].id == id) {
            ungrab(&hotkeys[i]);
            found = 1;
        }
    }
    XUnlockDisplay(dpy);
    return found;
}
