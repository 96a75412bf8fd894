/* Stand-in for the Windows user32 functions ChatAID calls, on the X display (libX11, XTest).
   Built on non-Windows into the output folder as libuser32.so and libUser32.so.
   Foreground window: the top-level window holding the X input focus; class name: its WM_CLASS
   class; rectangles in root coordinates; clicks through XTest. */
#include <pthread.h>
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/extensions/XTest.h>

typedef struct { int Left, Top, Right, Bottom; } RECT;

enum { MOUSEEVENTF_LEFTDOWN = 0x0002, MOUSEEVENTF_LEFTUP = 0x0004 };

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *dpy;

static Display *display(void)
{
    if (!dpy)
        dpy = XOpenDisplay(NULL);
    return dpy;
}

/* The child of the root window that holds w. */
static Window toplevel(Display *d, Window w)
{
    Window root, parent, *children;
    unsigned int n;
    while (XQueryTree(d, w, &root, &parent, &children, &n)) {
        if (children)
            XFree(children);
        if (parent == root || parent == 0)
            return w;
        w = parent;
    }
    return 0;
}

int GetForegroundWindow(void)
{
    Window focus = 0;
    int revert;
    pthread_mutex_lock(&lock);
    Display *d = display();
    if (d) {
        XGetInputFocus(d, &focus, &revert);
        focus = focus > PointerRoot ? toplevel(d, focus) : 0;
    }
    pthread_mutex_unlock(&lock);
    return (int)focus;
}

int GetWindowRect(void *hWnd, RECT *rect)
{
    XWindowAttributes a;
    Window child;
    int x, y, ok = 0;
    pthread_mutex_lock(&lock);
    Display *d = display();
    if (d && hWnd && XGetWindowAttributes(d, (Window)hWnd, &a)
        && XTranslateCoordinates(d, (Window)hWnd, a.root, 0, 0, &x, &y, &child)) {
        rect->Left = x - a.border_width;
        rect->Top = y - a.border_width;
        rect->Right = x + a.width + a.border_width;
        rect->Bottom = y + a.height + a.border_width;
        ok = 1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

/* A window manager's frame has no WM_CLASS: then the class of the client inside it counts. */
static int class_of(Display *d, Window w, char *buf, int max, int depth)
{
    XClassHint hint;
    Window root, parent, *children;
    unsigned int n, i;
    int len = 0;
    if (XGetClassHint(d, w, &hint)) {
        strncpy(buf, hint.res_class ? hint.res_class : "", max - 1);
        buf[max - 1] = 0;
        len = (int)strlen(buf);
        XFree(hint.res_name);
        XFree(hint.res_class);
        return len;
    }
    if (depth > 0 && XQueryTree(d, w, &root, &parent, &children, &n)) {
        for (i = 0; i < n && !len; i++)
            len = class_of(d, children[i], buf, max, depth - 1);
        if (children)
            XFree(children);
    }
    return len;
}

int GetClassNameA(void *hWnd, char *lpClassName, int nMaxCount)
{
    int len = 0;
    if (nMaxCount <= 0)
        return 0;
    lpClassName[0] = 0;
    pthread_mutex_lock(&lock);
    Display *d = display();
    if (d && hWnd)
        len = class_of(d, (Window)hWnd, lpClassName, nMaxCount, 2);
    pthread_mutex_unlock(&lock);
    return len;
}

int SetCursorPos(int x, int y)
{
    int ok = 0;
    pthread_mutex_lock(&lock);
    Display *d = display();
    if (d) {
        XWarpPointer(d, None, DefaultRootWindow(d), 0, 0, 0, 0, x, y);
        XFlush(d);
        ok = 1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

void mouse_event(unsigned int flags, int dx, int dy, unsigned int data, void *extraInfo)
{
    pthread_mutex_lock(&lock);
    Display *d = display();
    if (d) {
        if (flags & MOUSEEVENTF_LEFTDOWN)
            XTestFakeButtonEvent(d, 1, True, CurrentTime);
        if (flags & MOUSEEVENTF_LEFTUP)
            XTestFakeButtonEvent(d, 1, False, CurrentTime);
        XFlush(d);
    }
    pthread_mutex_unlock(&lock);
}
