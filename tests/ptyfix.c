/*
 * ptyfix.c - LD_PRELOAD helper for the serial tests (built into libptyfix.so by
 * Radar_Tools.Tests.csproj).
 *
 * The tests run Serial_PortUtil over a socat pseudo-terminal pair instead of a serial port.
 * Mono's SerialPort.Open sets DTR and RTS through the modem-line ioctls (TIOCMGET, then
 * TIOCMSET), and a Linux pty has no modem lines: those requests fail with ENOTTY (EINVAL on
 * older kernels), so Open throws "Inappropriate ioctl for device". This shim wraps ioctl():
 * when one of the modem-line requests fails on a pty slave (major 136-143), it reports success
 * (TIOCMGET reads back no lines set); every other call passes through to the real ioctl.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode)
        && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;
    int saved;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    ret = real_ioctl(fd, request, arg);
    if (ret == -1
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        saved = errno;
        if ((saved == ENOTTY || saved == EINVAL || saved == EIO) && is_pty(fd))
        {
            if (request == TIOCMGET)
                *(int *)arg = 0;
            return 0;
        }
        errno = saved;
    }
    return ret;
}
