/*
 * Stand-in for the Windows kernel32.dll event functions (libkernel32.so).
 * CreateEvent, SetEvent, ResetEvent and WaitForSingleObject as the C# [DllImport]s of
 * PrinterCommW32 and Win32 (DordeVel) call them, built on pthreads: auto-reset and
 * manual-reset events with an initial state; names are ignored (unnamed events only).
 * Mapped in DordeVel.dll.config: <dllmap dll="kernel32.dll" target="libkernel32.so"/>.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <errno.h>
#include <time.h>
#include <dlfcn.h>

#define WAIT_OBJECT_0 0x00000000u
#define WAIT_TIMEOUT  0x00000102u
#define WAIT_FAILED   0xFFFFFFFFu
#define INFINITE      (-1)

typedef struct {
    pthread_mutex_t mutex;
    pthread_cond_t  cond;
    int             manualReset;
    int             signaled;
} event_t;

/* IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName) */
void *CreateEvent(void *lpEventAttributes, int bManualReset, int bInitialState, const char *lpName)
{
    pthread_condattr_t attr;
    event_t *ev = calloc(1, sizeof(event_t));
    (void)lpEventAttributes;
    (void)lpName;
    if (ev == NULL)
        return NULL;
    pthread_mutex_init(&ev->mutex, NULL);
    pthread_condattr_init(&attr);
    pthread_condattr_setclock(&attr, CLOCK_MONOTONIC);
    pthread_cond_init(&ev->cond, &attr);
    pthread_condattr_destroy(&attr);
    ev->manualReset = bManualReset != 0;
    ev->signaled = bInitialState != 0;
    return ev;
}

/* bool SetEvent(IntPtr hEvent) */
int SetEvent(void *hEvent)
{
    event_t *ev = hEvent;
    if (ev == NULL)
        return 0;
    pthread_mutex_lock(&ev->mutex);
    ev->signaled = 1;
    if (ev->manualReset)
        pthread_cond_broadcast(&ev->cond);
    else
        pthread_cond_signal(&ev->cond);
    pthread_mutex_unlock(&ev->mutex);
    return 1;
}

/* bool ResetEvent(IntPtr hEvent) */
int ResetEvent(void *hEvent)
{
    event_t *ev = hEvent;
    if (ev == NULL)
        return 0;
    pthread_mutex_lock(&ev->mutex);
    ev->signaled = 0;
    pthread_mutex_unlock(&ev->mutex);
    return 1;
}

/* Mono's own mono_runtime_is_shutting_down, looked up in the running program. */
static int runtime_shutting_down(void)
{
    static int (*is_shutting_down)(void);
    if (is_shutting_down == NULL)
        is_shutting_down = (int (*)(void))dlsym(RTLD_DEFAULT, "mono_runtime_is_shutting_down");
    return is_shutting_down != NULL && is_shutting_down();
}

/* uint WaitForSingleObject(IntPtr hHandle, int dwMilliseconds); -1 = INFINITE */
uint32_t WaitForSingleObject(void *hHandle, int32_t dwMilliseconds)
{
    event_t *ev = hHandle;
    struct timespec deadline;
    int rc = 0;

    if (ev == NULL)
        return WAIT_FAILED;

    if (dwMilliseconds != INFINITE) {
        clock_gettime(CLOCK_MONOTONIC, &deadline);
        deadline.tv_sec += (uint32_t)dwMilliseconds / 1000;
        deadline.tv_nsec += (long)((uint32_t)dwMilliseconds % 1000) * 1000000L;
        if (deadline.tv_nsec >= 1000000000L) {
            deadline.tv_sec += 1;
            deadline.tv_nsec -= 1000000000L;
        }
    }

    pthread_mutex_lock(&ev->mutex);
    while (!ev->signaled && rc != ETIMEDOUT) {
        if (dwMilliseconds == INFINITE) {
            /* On Windows the end of the process ends every wait; Mono instead waits for its
               background threads to return from native code, so an endless wait looks in
               every 200 ms whether the runtime is shutting down and then fails. */
            if (runtime_shutting_down()) {
                pthread_mutex_unlock(&ev->mutex);
                return WAIT_FAILED;
            }
            clock_gettime(CLOCK_MONOTONIC, &deadline);
            deadline.tv_nsec += 200000000L;
            if (deadline.tv_nsec >= 1000000000L) {
                deadline.tv_sec += 1;
                deadline.tv_nsec -= 1000000000L;
            }
            pthread_cond_timedwait(&ev->cond, &ev->mutex, &deadline);
        }
        else
            rc = pthread_cond_timedwait(&ev->cond, &ev->mutex, &deadline);
    }
    if (!ev->signaled) {
        pthread_mutex_unlock(&ev->mutex);
        return WAIT_TIMEOUT;
    }
    if (!ev->manualReset)
        ev->signaled = 0;
    pthread_mutex_unlock(&ev->mutex);
    return WAIT_OBJECT_0;
}
