/*
 * Stand-in for the few user32.dll / kernel32.dll entry points that WeldaBex calls (Windows only).
 * Built twice with gcc, as libuser32.so and libkernel32.so, into the program's folder, where
 * Mono finds them for "user32.dll" and "kernel32.dll". There are no Win32 windows or GUI
 * handle counts on this host, so each call gives the answer that lets the caller go on.
 */
#include <errno.h>
#include <stdint.h>
#include <time.h>

/* kernel32: the pseudo-handle Windows returns for the current process. */
void *GetCurrentProcess(void)
{
    return (void *)(intptr_t)-1;
}

/* user32: GDI/USER object counts are not kept here; 0 reads as "plenty left". */
uint32_t GetGuiResources(void *hProcess, uint32_t uiFlags)
{
    (void)hProcess;
    (void)uiFlags;
    return 0;
}

/* user32: another copy's window is never minimised to a Win32 icon here. */
int32_t IsIconic(void *hWnd)
{
    (void)hWnd;
    return 0;
}

/* user32: no Win32 window to show or bring forward; reports failure (0). */
int32_t ShowWindowAsync(void *hWnd, int32_t nCmdShow)
{
    (void)hWnd;
    (void)nCmdShow;
    return 0;
}

int32_t SetForegroundWindow(void *hWnd)
{
    (void)hWnd;
    return 0;
}

/* kernel32: no speaker to sound here; reports success as a beep that was played. */
int32_t Beep(int32_t freq, int32_t duration)
{
    (void)freq;
    (void)duration;
    return 1;
}

/* kernel32: no Win32 COM ports to open here. A port is answered as INVALID_HANDLE_VALUE with
 * ERROR_ACCESS_DENIED (5), which the serial code reads as a port that is there but unavailable. */
void *CreateFile(const char *name, uint32_t access, uint32_t share, void *security,
                 uint32_t disposition, uint32_t flags, void *templateFile)
{
    (void)name; (void)access; (void)share; (void)security;
    (void)disposition; (void)flags; (void)templateFile;
    errno = 5;
    return (void *)(intptr_t)-1;
}

/* kernel32: nothing was opened, so there is nothing to close. */
int32_t CloseHandle(void *hObject)
{
    (void)hObject;
    return 1;
}

/* kernel32: the performance counter is CLOCK_MONOTONIC in nanoseconds, so its frequency is
 * 10^9 counts a second. Both are 64-bit (LARGE_INTEGER) as on Windows. */
int32_t QueryPerformanceCounter(int64_t *count)
{
    struct timespec ts;
    if (clock_gettime(CLOCK_MONOTONIC, &ts) != 0)
        return 0;
    *count = (int64_t)ts.tv_sec * 1000000000 + ts.tv_nsec;
    return 1;
}

int32_t QueryPerformanceFrequency(int64_t *frequency)
{
    *frequency = 1000000000;
    return 1;
}
