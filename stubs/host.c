/* Stand-in for the host program that loads the plug-in (not rebuilt here): it serves the basic
 * suite (AcquireSuite/ReleaseSuite) and the three action suites that the module asks for, and keeps
 * a log of what it was asked, which a test or the example reads back with host_log(). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SUITE_NOT_FOUND (-1)

typedef struct { int (*AcquireSuite)(const char *, int, const void **); int (*ReleaseSuite)(const char *, int); } BasicSuite;
/* The action suites in the host's layout; the slots of the calls the module doesn't make stay empty. */
typedef struct { int (*Make)(void **); int (*Free)(void *); void *unused[15]; int (*PutEnumerated)(void *, unsigned, unsigned, unsigned); int (*PutReference)(void *, unsigned, void *); } DescriptorSuite;
typedef struct { int (*Make)(void **); int (*Free)(void *); void *unused[6]; int (*PutEnumerated)(void *, unsigned, unsigned, unsigned); int (*PutProperty)(void *, unsigned, unsigned); } ReferenceSuite;
typedef struct { int (*Play)(void **, unsigned, void *, int); } ControlSuite;

/* A descriptor or a reference: the text of what was put in it. */
typedef struct { char text[256]; } Object;

static char host_log_text[8192];
static int host_play_error;
static char host_plugin;

static void logf_line(const char *format, const char *a, const char *b, int n)
{
    size_t used = strlen(host_log_text);
    snprintf(host_log_text + used, sizeof host_log_text - used, format, a, b, n);
}

static const char *code(unsigned value, char *out)
{
    for (int i = 0; i < 4; i++)
        out[i] = (char)(value >> (24 - 8 * i));
    out[4] = 0;
    return out;
}

static void put(void *object, const char *format, unsigned a, unsigned b, unsigned c)
{
    char ca[5], cb[5], cc[5];
    Object *o = object;
    size_t used = strlen(o->text);
    snprintf(o->text + used, sizeof o->text - used, format, code(a, ca), code(b, cb), code(c, cc));
}

static int make(void **object) { *object = calloc(1, sizeof(Object)); return 0; }
static int release_object(void *object) { free(object); return 0; }
static int descriptor_put_reference(void *d, unsigned key, void *r)
{
    Object *o = d;
    char ck[5];
    size_t used = strlen(o->text);
    snprintf(o->text + used, sizeof o->text - used, " %s=%s", code(key, ck), ((Object *)r)->text);
    return 0;
}
static int descriptor_put_enumerated(void *d, unsigned key, unsigned type, unsigned value) { put(d, " %s=%s:%s", key, type, value); return 0; }
static int reference_put_enumerated(void *r, unsigned cls, unsigned type, unsigned value) { put(r, "%s(%s:%s)", cls, type, value); return 0; }
static int reference_put_property(void *r, unsigned cls, unsigned key) { put(r, "%s.%s%s", cls, key, 0); return 0; }
static int play(void **result, unsigned event, void *descriptor, int dialog)
{
    char ce[5];
    logf_line("Play %s%s dialog=%d\n", code(event, ce), ((Object *)descriptor)->text, dialog);
    if (host_play_error == 0)
        make(result);
    return host_play_error;
}

static DescriptorSuite descriptor_suite = { make, release_object, { 0 }, descriptor_put_enumerated, descriptor_put_reference };
static ReferenceSuite reference_suite = { make, release_object, { 0 }, reference_put_enumerated, reference_put_property };
static ControlSuite control_suite = { play };

/* The suites served, by the name and version the host knows them by. */
static const struct { const char *name; int version; const void *suite; } suites[] = {
    { "df135115-c769-11d0-8079-00c04fd7ec47", 2, &descriptor_suite }, /* PSActionDescriptorProcs */
    { "df135117-c769-11d0-8079-00c04fd7ec47", 2, &reference_suite },  /* PSActionReferenceProcs */
    { "bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee", 3, &control_suite },    /* PSActionControlProcs */
};

static int acquire_suite(const char *name, int version, const void **suite)
{
    logf_line("AcquireSuite %s %s%d\n", name, "", version);
    for (size_t i = 0; i < sizeof suites / sizeof suites[0]; i++)
        if (strcmp(name, suites[i].name) == 0 && version == suites[i].version) {
            *suite = suites[i].suite;
            return 0;
        }
    return SUITE_NOT_FOUND;
}
static int release_suite(const char *name, int version)
{
    logf_line("ReleaseSuite %s %s%d\n", name, "", version);
    return 0;
}

static BasicSuite basic_suite = { acquire_suite, release_suite };

BasicSuite *host_basic_suite(void) { return &basic_suite; }
void *host_plugin_ref(void) { return &host_plugin; }
const char *host_log(void) { return host_log_text; }
void host_clear_log(void) { host_log_text[0] = 0; }
/* What Play answers from now on: 0, or a host error code (a test's own call sets it). */
void host_set_play_error(int error) { host_play_error = error; }
