/* Stand-in for the MSVC C runtime (msvcr90.dll) pointer-encoding and exit
 * calls the module makes, for Linux: _encode_pointer, _decode_pointer,
 * _encoded_null and _cexit. */
#define _POSIX_C_SOURCE 200809L

#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <time.h>
#include <unistd.h>

static uintptr_t cookie;
static pthread_once_t cookie_once = PTHREAD_ONCE_INIT;

/* One nonzero per-process value mixed from time, pid and an address. */
static void cookie_init(void)
{
    struct timespec now;
    uint64_t x;

    clock_gettime(CLOCK_REALTIME, &now);
    x = (uint64_t)now.tv_sec * 1000000007u ^ (uint64_t)now.tv_nsec;
    x ^= (uint64_t)getpid() << 32 ^ (uint64_t)(uintptr_t)&cookie;
    x ^= x >> 33;
    x *= 0xff51afd7ed558ccdu;
    x ^= x >> 33;
    cookie = (uintptr_t)x ? (uintptr_t)x : (uintptr_t)0x5a17c00c1e;
}

static void *xor_cookie(void *p)
{
    pthread_once(&cookie_once, cookie_init);
    return (void *)((uintptr_t)p ^ cookie);
}

void *_encode_pointer(void *p)
{
    return xor_cookie(p);
}

void *_decode_pointer(void *p)
{
    return xor_cookie(p);
}

void *_encoded_null(void)
{
    return _encode_pointer(NULL);
}

void _cexit(void)
{
    fflush(NULL);
}
