/*
 * TV stand-in, part of stubs/tv: not the TV, a helper that lets Mono open the stand-in's port.
 *
 * Mono's SerialPort.Open() sets the modem lines (DTR/RTS) with the TIOCM* ioctls, which a
 * pseudo-terminal refuses with ENOTTY. Loaded with LD_PRELOAD, this ioctl answers those four
 * requests with success when the real call fails that way; every other call goes through as is.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
