/* Part of the Arduino stand-in: an LD_PRELOAD library for the program. A pty refuses the
 * modem-line and serial-info ioctls that Mono's SerialPort.Open makes ("Inappropriate ioctl for
 * device"); for a pty this answers them as a serial port would, keeping the modem lines set. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <linux/serial.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

static int modemLines;

static int is_pty(int fd)
{
    struct stat info;
    /* 136..143 are the majors of the Unix98 pty slaves. */
    return fstat(fd, &info) == 0 && S_ISCHR(info.st_mode) && major(info.st_rdev) >= 136 && major(info.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    void *arg;
    va_list args;
    int result;
    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == 0 || !is_pty(fd))
        return result;
    switch (request) {
    case TIOCMGET:
        *(int *)arg = modemLines;
        return 0;
    case TIOCMSET:
        modemLines = *(int *)arg;
        return 0;
    case TIOCMBIS:
        modemLines |= *(int *)arg;
        return 0;
    case TIOCMBIC:
        modemLines &= ~*(int *)arg;
        return 0;
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        return 0;
    case TIOCSSERIAL:
        return 0;
    }
    return result;
}
