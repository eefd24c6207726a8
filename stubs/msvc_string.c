/* Stand-in for the MSVC 2008 C++ library's (msvcp90.dll) std::string members
 * the module calls, for Linux. The object keeps the 40-byte x64 MSVC layout:
 * aux pointer, 16-byte buffer/pointer union, size, capacity. */
#include <stdlib.h>
#include <string.h>

#define SSO_CAP 15
#define NPOS ((size_t)-1)

typedef struct {
    void *aux;
    union { char buf[SSO_CAP + 1]; char *ptr; } bx;
    size_t size;
    size_t cap; /* reserved chars, excluding the terminator */
} str;

static char *text(const str *s)
{
    return s->cap > SSO_CAP ? s->bx.ptr : (char *)s->bx.buf;
}

static void init_empty(str *s)
{
    s->aux = NULL;
    s->bx.buf[0] = '\0';
    s->size = 0;
    s->cap = SSO_CAP;
}

/* Make room for need chars (plus terminator); aborts like an unhandled bad_alloc. */
static void reserve(str *s, size_t need)
{
    size_t cap = s->cap + s->cap / 2;
    char *p;

    if (need <= s->cap)
        return;
    if (cap < need)
        cap = need;
    if ((p = malloc(cap + 1)) == NULL)
        abort();
    memcpy(p, text(s), s->size + 1);
    if (s->cap > SSO_CAP)
        free(s->bx.ptr);
    s->bx.ptr = p;
    s->cap = cap;
}

/* Replace everything from pos on with n chars from p. */
static void put(str *s, size_t pos, const char *p, size_t n)
{
    reserve(s, pos + n);
    memcpy(text(s) + pos, p, n);
    s->size = pos + n;
    text(s)[s->size] = '\0';
}

str *bmv_str_cstr(str *self, const char *s)
{
    init_empty(self);
    put(self, 0, s, strlen(s));
    return self;
}

str *bmv_str_str(str *self, const str *other)
{
    init_empty(self);
    put(self, 0, text(other), other->size);
    return self;
}

void bmw(str *self)
{
    if (self->cap > SSO_CAP)
        free(self->bx.ptr);
    init_empty(self);
}

const char *bmx(const str *self)
{
    return text(self);
}

size_t bnk(const str *self)
{
    return self->size;
}

char *bnm(str *self, size_t pos)
{
    return text(self) + pos;
}

void bnn(str *self, char c)
{
    put(self, self->size, &c, 1);
}

str *bnj_str_str(str *self, const str *other)
{
    size_t n = other->size;

    reserve(self, self->size + n); /* first, so text(other) stays valid when other == self */
    put(self, self->size, text(other), n);
    return self;
}

str *bnc_str_str(str *self, const str *other)
{
    if (self != other)
        put(self, 0, text(other), other->size);
    return self;
}

str *bnl(str *self, size_t pos, size_t count)
{
    char *t = text(self);

    if (pos > self->size)
        return self;
    if (count > self->size - pos)
        count = self->size - pos;
    memmove(t + pos, t + pos + count, self->size - pos - count + 1);
    self->size -= count;
    return self;
}

size_t bnq_str_ch_n(const str *self, char c, size_t pos)
{
    const char *t = text(self);
    size_t i;

    if (self->size == 0)
        return NPOS;
    if (pos >= self->size)
        pos = self->size - 1;
    for (i = pos + 1; i-- > 0;)
        if (t[i] == c)
            return i;
    return NPOS;
}

unsigned char bnx(const str *a, const str *b)
{
    size_t n = a->size < b->size ? a->size : b->size;
    int r = memcmp(text(a), text(b), n);

    return r < 0 || (r == 0 && a->size < b->size);
}
