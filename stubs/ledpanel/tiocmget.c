/*
 * Part of the LED panel stand-in (ledpanel.py): an LD_PRELOAD library for Mono.
 * Mono's SerialPort.Open reads the modem lines with ioctl(TIOCMGET), which a Linux
 * pseudo-terminal answers with ENOTTY, so Open fails with "Invalid argument". A pty has no
 * modem lines: on such a descriptor this answers TIOCMGET with none set (returns 0, value 0).
 * Every other call passes through unchanged.
 * Build: gcc -shared -fPIC -o tiocmget.so tiocmget.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == NULL)
    {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, arg);

    /* A pty answers ENOTTY here although it is a terminal: no modem line is set. */
    if (result == -1 && errno == ENOTTY && request == TIOCMGET && isatty(fd))
    {
        *(int *)arg = 0;
        return 0;
    }
    return result;
}
