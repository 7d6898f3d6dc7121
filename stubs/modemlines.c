/*
 * Stand-in for a serial port's modem lines (DTR, RTS, ...), for Mono's SerialPort on a
 * pseudo-terminal such as the one stubs/arduino.py makes. Mono 6.8's SerialPort.Open sets
 * DTR and RTS with TIOCMGET/TIOCMSET, which a pty refuses with ENOTTY. Loaded with
 * LD_PRELOAD, this library answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC from a value
 * it keeps whenever the real call fails with ENOTTY, and passes every other call through.
 * A real Arduino on a real serial port needs none of this.
 *
 *   gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY) {
        int *bits = arg;
        switch (request) {
        case TIOCMGET: *bits = modem_lines; return 0;
        case TIOCMSET: modem_lines = *bits; return 0;
        case TIOCMBIS: modem_lines |= *bits; return 0;
        case TIOCMBIC: modem_lines &= ~*bits; return 0;
        }
    }
    return result;
}
