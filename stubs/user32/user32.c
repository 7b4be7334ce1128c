/* Stand-in for user32.dll's ClientToScreen (built as libuser32.so, which Mono loads for
 * DllImport("user32.dll")). Under Mono's X11 driver a control's Handle is its X window, so the
 * point is translated from that window's coordinates to the root window's through Xlib. */
#include <X11/Xlib.h>

typedef struct { int x, y; } POINT;

int ClientToScreen(Window hWnd, POINT *lpPoint)
{
    static Display *display;
    Window child;
    int x, y;

    if (!display && !(display = XOpenDisplay(NULL)))
        return 0;
    if (!XTranslateCoordinates(display, hWnd, DefaultRootWindow(display), lpPoint->x, lpPoint->y, &x, &y, &child))
        return 0;
    lpPoint->x = x;
    lpPoint->y = y;
    return 1;
}
