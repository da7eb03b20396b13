/*
 * Stands for the pseudo-terminal fix that Debian's Mono 6.8 lacks (later Mono lets a pty's error
 * pass, mono/mono issues 20218 and 21203), so the program can open the stand-in ECU's pty as its
 * serial port. SerialPort.Open sets DTR and RTS through the modem-line ioctls; a pty has no modem
 * lines and refuses them (EINVAL before Linux 5.13, ENOTTY since), and Mono 6.8 takes that as a
 * failed open. Loaded with LD_PRELOAD into the program's process, this answers those ioctls for a
 * device that refuses them as for a port with no line up: TIOCMGET gives 0, the set requests
 * succeed. Every other ioctl, and every device that has modem lines, is passed through untouched.
 * A serial line sends what is written at once, while a pty holds it until the other end reads it;
 * so that discarding the output buffer before the next exchange (Connection does it) does not drop
 * a frame the stand-in has not read yet, tcflush on a pty discards only its input.
 *
 *     cc -shared -fPIC -o stubs/ecu/bin/ptyfix.so stubs/ecu/ptyfix.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*next)(int, unsigned long, void *);
	va_list args;
	void *arg;
	int result;

	va_start(args, request);
	arg = va_arg(args, void *);
	va_end(args);
	if (next == NULL)
		next = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	result = next(fd, request, arg);
	if (result == -1 && (errno == ENOTTY || errno == EINVAL) && (request == TIOCMGET
			|| request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)arg = 0;
		result = 0;
	}
	return result;
}

int tcflush(int fd, int queue)
{
	static int (*next)(int, int);
	struct stat st;

	if (next == NULL)
		next = (int (*)(int, int))dlsym(RTLD_NEXT, "tcflush");
	if (fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143) {
		if (queue == TCOFLUSH)
			return 0;
		if (queue == TCIOFLUSH)
			queue = TCIFLUSH;
	}
	return next(fd, queue);
}
