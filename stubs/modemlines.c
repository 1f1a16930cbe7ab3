/*
 * Stand-in for the modem lines of a real USB serial device. Mono's SerialPort.Open sets DTR
 * and RTS, which a pseudo terminal (the unit stand-in's end of the socat pair) refuses with
 * ENOTTY. Loaded with LD_PRELOAD, this answers the modem-line requests with success when the
 * real call fails that way, and leaves every other ioctl to the C library.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *argument;
    int result;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == NULL) {
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET) {
            /* The lines a connected device shows. */
            *(int *)argument = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        }
        return 0;
    }
    return result;
}
