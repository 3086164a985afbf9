/* Stand-in for the outside native driver library "elroVel.dll" (and the instrument
 * behind it), for the tests and the example. No instrument, no measurement: it only
 * keeps what it is told and answers it back.
 *
 * Its functions follow the C# P/Invoke declarations in
 * src/RFmx/SpecAnMX/Internal/RFmxSpecAnMXNativeMethods*.cs: each generic one is a single F(...)
 * line naming its parameters in order, with one type letter per parameter.
 * Build: cc -shared -fPIC -O2 -o elroVel.dll elroVel.c
 *
 * Behaviour:
 * - sessions (RFmxInstr_Initialize/Close) are keyed by resource name; handles are small
 *   integers, never reused; an unknown handle gives -200220.
 * - a session keeps its signals ("default@SpecAn" is the default one) and lists; a selector
 *   "signal::NAME/..." or "list::NAME/..." names one, a selector without either prefix names
 *   the default signal. A call whose selector names a missing signal/list fails with
 *   -380001/-380002.
 * - Set/GetAttribute* keep values per (session, selector, attribute id); ResetAttribute forgets.
 * - every other function keeps its inputs per (session, selector, parameter name) and answers
 *   its outputs from the value kept under the same name (zero/empty when none). Arrays keep
 *   their length; an output array reports it through its actual-size parameter and a call
 *   with no buffer (or size 0) only reports it. Numbers are kept as doubles, complex values
 *   as pairs.
 * - failures are recorded per session and process-wide for GetError (null handle allowed).
 * Exports 388 RFmxSpecAn_* functions, 5 RFmxInstr_* session functions.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <pthread.h>

#define EXP __attribute__((visibility("default")))
#define DEF "default@SpecAn"
enum { E_HANDLE = -200220, E_SIGNAL = -380001, E_LIST = -380002, E_STEP = -380003 };
typedef struct { float re, im; } cs_t;
typedef union { void *p; double d; } U;

typedef struct { char *key, *s; double *v; int n, w; } val_t; /* s != NULL: a string value */
typedef struct { char *name; int steps; } nm_t;
typedef struct {
    intptr_t id; char *res; int err;
    nm_t *sig, *lst; int nsig, nlst;
    val_t *val; int nval;
} ses_t;

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static ses_t **ses; static int nses; static intptr_t next_id = 1; static int g_err;
#define LOCK pthread_mutex_lock(&mu)
#define UNLOCK pthread_mutex_unlock(&mu)

static char *dup(const char *s) { s = s ? s : ""; size_t n = strlen(s) + 1; return memcpy(malloc(n), s, n); }
static char *join(const char *a, const char *b, const char *c) {
    size_t x = strlen(a), y = strlen(b), z = strlen(c); char *r = malloc(x + y + z + 1);
    memcpy(r, a, x); memcpy(r + x, b, y); memcpy(r + x + y, c, z + 1); return r;
}
static ses_t *find(void *h) {
    for (int i = 0; i < nses; i++) if (h && ses[i]->id == (intptr_t)h) return ses[i];
    return NULL;
}
static int fail(ses_t *S, int code) { if (S) S->err = code; g_err = code; return code; }
static const char *desc(int c) {
    switch (c) {
    case E_HANDLE: return "The session handle is not valid.";
    case E_SIGNAL: return "The signal named in the selector string does not exist.";
    case E_LIST: return "The list named in the selector string does not exist.";
    case E_STEP: return "The list step does not exist.";
    default: return "Unknown error.";
    }
}

/* ---- signals and lists ---- */
static int nfind(nm_t *a, int n, const char *s, size_t len) {
    for (int i = 0; i < n; i++) if (!strncmp(a[i].name, s, len) && !a[i].name[len]) return i;
    return -1;
}
static void nadd(nm_t **a, int *n, const char *s) {
    if (nfind(*a, *n, s, strlen(s)) >= 0) return;
    *a = realloc(*a, (*n + 1) * sizeof **a); (*a)[*n].name = dup(s); (*a)[*n].steps = 0; (*n)++;
}
static void ndel(nm_t *a, int *n, int i) { free(a[i].name); a[i] = a[--*n]; }
static const char *signame(const char *s) {
    s = s ? s : ""; if (!strncasecmp(s, "signal::", 8)) s += 8;
    return *s ? s : DEF;
}
static const char *listname(const char *s) {
    s = s ? s : ""; if (!strncasecmp(s, "list::", 6)) s += 6;
    return s;
}
/* canonical selector "S:<signal>/<rest>" or "L:<list>/<rest>" (malloc'd) */
static char *canon(const char *sel) {
    const char *nm = NULL, *rest; size_t nl; char t = 'S';
    sel = sel ? sel : "";
    if (!strncasecmp(sel, "signal::", 8)) nm = sel + 8;
    else if (!strncasecmp(sel, "list::", 6)) { nm = sel + 6; t = 'L'; }
    if (nm) {
        const char *sl = strchr(nm, '/');
        nl = sl ? (size_t)(sl - nm) : strlen(nm); rest = sl ? sl + 1 : "";
        if (!nl && t == 'S') { nm = DEF; nl = strlen(DEF); }
    } else { nm = DEF; nl = strlen(DEF); rest = sel; }
    char *r = malloc(nl + strlen(rest) + 4);
    sprintf(r, "%c:%.*s/%s", t, (int)nl, nm, rest); return r;
}
static size_t cname(const char *c) { return strchr(c, '/') - (c + 2); } /* name = c+2 */
static int check(ses_t *S, const char *c) {
    if (c[0] == 'S') return nfind(S->sig, S->nsig, c + 2, cname(c)) < 0 ? fail(S, E_SIGNAL) : 0;
    if (c[0] == 'L') return nfind(S->lst, S->nlst, c + 2, cname(c)) < 0 ? fail(S, E_LIST) : 0;
    return 0;
}

/* ---- values ---- */
static val_t *vget(ses_t *S, const char *key) {
    for (int i = 0; i < S->nval; i++) if (!strcmp(S->val[i].key, key)) return &S->val[i];
    return NULL;
}
static val_t *vnew(ses_t *S, const char *key) {
    val_t *v = vget(S, key);
    if (v) { free(v->s); free(v->v); }
    else { S->val = realloc(S->val, (S->nval + 1) * sizeof *S->val); v = &S->val[S->nval++]; v->key = dup(key); }
    v->s = NULL; v->v = NULL; v->n = 0; v->w = 1; return v;
}
static void vnum(ses_t *S, const char *key, double *d, int n, int w) { /* takes d */
    val_t *v = vnew(S, key); v->v = d; v->n = n; v->w = w;
}
static void vstr(ses_t *S, const char *key, const char *s) { vnew(S, key)->s = dup(s); }
static void vdel(ses_t *S, int i) {
    free(S->val[i].key); free(S->val[i].s); free(S->val[i].v); S->val[i] = S->val[--S->nval];
}
static void vdel_prefix(ses_t *S, const char *p) {
    for (int i = S->nval; i-- > 0;) if (!strncmp(S->val[i].key, p, strlen(p))) vdel(S, i);
}
static void vcopy_prefix(ses_t *S, const char *from, const char *to) {
    size_t fl = strlen(from); int n = S->nval;
    for (int i = 0; i < n; i++) {
        if (strncmp(S->val[i].key, from, fl)) continue;
        char *k = join(to, S->val[i].key + fl, "");
        val_t o = S->val[i], *v = vnew(S, k);
        if (o.s) v->s = dup(o.s);
        else { v->v = malloc(o.n * o.w * sizeof(double) + 1); memcpy(v->v, o.v, o.n * o.w * sizeof(double)); }
        v->n = o.n; v->w = o.w; free(k);
    }
}
static char *vkey(const char *c, const char *name) { return join(c, "\x1f", name); }
static double el(val_t *v, int e, int c) {
    return v && !v->s && e < v->n && c < v->w ? v->v[e * v->w + c] : 0;
}
static int32_t toi(double x) {
    return x != x ? 0 : x >= 2147483647.0 ? INT32_MAX : x <= -2147483648.0 ? INT32_MIN : (int32_t)x;
}
/* keep an input array of m elements of type t (j,e,g,x) */
static void in_arr(ses_t *S, const char *key, char t, const void *p, int m) {
    if (!p || m < 0) m = 0;
    int w = t == 'x' ? 2 : 1; double *d = malloc(m * w * sizeof(double) + 1);
    for (int e = 0; e < m * w; e++)
        d[e] = t == 'j' ? ((const int32_t *)p)[e] : t == 'e' ? ((const double *)p)[e] : ((const float *)p)[e];
    vnum(S, key, d, m, w);
}
/* answer an output array of type t (J,E,G,X) into p[0..cap); returns the kept length */
static int out_arr(val_t *v, char t, void *p, int cap) {
    if (p) for (int e = 0; e < cap; e++) switch (t) {
        case 'J': ((int32_t *)p)[e] = toi(el(v, e, 0)); break;
        case 'E': ((double *)p)[e] = el(v, e, 0); break;
        case 'G': ((float *)p)[e] = (float)el(v, e, 0); break;
        default: ((cs_t *)p)[e].re = (float)el(v, e, 0); ((cs_t *)p)[e].im = (float)el(v, e, 1);
    }
    return v && !v->s ? v->n : 0;
}
/* copy a string into p[0..cap) (truncated, NUL-terminated); returns the size it needs with NUL */
static int out_str(const char *s, char *p, int cap) {
    int need = (int)strlen(s) + 1;
    if (p && cap > 0) { int k = need <= cap ? need - 1 : cap - 1; memcpy(p, s, k); p[k] = 0; }
    return need;
}
static ses_t *begin(void *h, int *st) { LOCK; ses_t *S = find(h); if (!S) *st = fail(NULL, E_HANDLE); return S; }

/* ---- the generic function: codes/names describe the parameters after the handle ---- */
static void sizes(const char *cd, char **nm, int n, int k, int *cap, int *act) {
    *cap = *act = -1;
    for (int j = k + 1; j < n && *cap < 0; j++) if (cd[j] == 'i' && strstr(nm[j], "Size")) *cap = j;
    for (int j = k - 1; j >= 0 && *cap < 0; j--) if (cd[j] == 'i' && strstr(nm[j], "Size")) *cap = j;
    for (int j = k + 1; j < n && *act < 0; j++) if (cd[j] == 'I' && strstr(nm[j], "Size")) *act = j;
}
static int32_t run(void *h, const char *codes, const char *names, U *u) {
    char cd[32], nb[1024], *nm[32], *c = NULL; int n = 0, st = 0, sel = 0, acts[32];
    for (; *codes; codes++) if (*codes != ',' && *codes != ' ') cd[n++] = *codes;
    strcpy(nb, names);
    for (int i = 0; i < n; i++) { nm[i] = strtok(i ? NULL : nb, " "); acts[i] = -1; }
    ses_t *S = begin(h, &st);
    if (!S) goto out;
    if (n && cd[0] == 's' && !strcmp(nm[0], "selectorString")) {
        sel = 1; c = canon(u[0].p);
        if ((st = check(S, c))) goto out;
    } else c = dup("-"); /* no selector: kept per session */
    for (int i = sel; i < n; i++) { /* inputs */
        char *k = vkey(c, nm[i]); int cap, act;
        switch (cd[i]) {
        case 's': vstr(S, k, u[i].p); break;
        case 'i': case 'l': case 'd': { double *d = malloc(sizeof *d); *d = u[i].d; vnum(S, k, d, 1, 1); break; }
        case 'j': case 'e': case 'g': case 'x':
            sizes(cd, nm, n, i, &cap, &act); in_arr(S, k, cd[i], u[i].p, cap < 0 ? 0 : toi(u[cap].d)); break;
        case 'J': case 'E': case 'G': case 'X': case 'B':
            sizes(cd, nm, n, i, &cap, &act); if (act >= 0) acts[act] = 0; break;
        }
        free(k);
    }
    for (int i = sel; i < n; i++) { /* outputs */
        char *k = vkey(c, nm[i]); val_t *v = vget(S, k); int cap, act, m;
        switch (cd[i]) {
        case 'I': if (acts[i] < 0 && u[i].p) *(int32_t *)u[i].p = toi(el(v, 0, 0)); break;
        case 'D': if (u[i].p) *(double *)u[i].p = el(v, 0, 0); break;
        case 'J': case 'E': case 'G': case 'X':
            sizes(cd, nm, n, i, &cap, &act);
            m = out_arr(v, cd[i], u[i].p, cap < 0 ? 0 : toi(u[cap].d));
            if (act >= 0 && m > acts[act]) acts[act] = m;
            break;
        case 'B':
            sizes(cd, nm, n, i, &cap, &act);
            m = out_str(v && v->s ? v->s : "", u[i].p, cap < 0 ? 0 : toi(u[cap].d));
            if (act >= 0) acts[act] = m;
            break;
        }
        free(k);
    }
    for (int i = 0; i < n; i++) if (acts[i] >= 0 && u[i].p) *(int32_t *)u[i].p = acts[i];
out:
    free(c); UNLOCK; return st;
}

/* ---- session functions (called by the instrument-session layer) ---- */
EXP int32_t RFmxInstr_Initialize(const char *resourceName, const char *optionString, void **handleOut, int32_t *isNewSession) {
    (void)optionString; LOCK; resourceName = resourceName ? resourceName : "";
    ses_t *S = NULL; int isnew = 0;
    for (int i = 0; i < nses && !S; i++) if (!strcmp(ses[i]->res, resourceName)) S = ses[i];
    if (!S) {
        S = calloc(1, sizeof *S); S->id = next_id++; S->res = dup(resourceName);
        ses = realloc(ses, (nses + 1) * sizeof *ses); ses[nses++] = S; isnew = 1;
    }
    if (handleOut) *handleOut = (void *)S->id;
    if (isNewSession) *isNewSession = isnew;
    UNLOCK; return 0;
}
EXP int32_t RFmxInstr_Close(void *h, int32_t forceDestroy) {
    (void)forceDestroy; int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        for (int i = 0; i < nses; i++) if (ses[i] == S) { ses[i] = ses[--nses]; break; }
        while (S->nval) vdel(S, S->nval - 1);
        while (S->nsig) ndel(S->sig, &S->nsig, S->nsig - 1);
        while (S->nlst) ndel(S->lst, &S->nlst, S->nlst - 1);
        free(S->val); free(S->sig); free(S->lst); free(S->res); free(S);
    }
    UNLOCK; return st;
}
EXP int32_t RFmxInstr_CheckIfSignalExists(void *h, const char *signalName, int32_t *exists, int32_t *personality) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *s = signame(signalName); int e = nfind(S->sig, S->nsig, s, strlen(s)) >= 0;
        if (exists) *exists = e;
        if (personality) *personality = e;
    }
    UNLOCK; return st;
}
EXP int32_t RFmxInstr_CheckIfListExists(void *h, const char *listName, int32_t *exists, int32_t *personality) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *s = listname(listName); int e = nfind(S->lst, S->nlst, s, strlen(s)) >= 0;
        if (exists) *exists = e;
        if (personality) *personality = e;
    }
    UNLOCK; return st;
}
EXP int32_t RFmxInstr_CreateDefaultSignalConfiguration(void *h, const char *signalName, int32_t personalityId) {
    (void)personalityId; int st = 0; ses_t *S = begin(h, &st);
    if (S) nadd(&S->sig, &S->nsig, signame(signalName));
    UNLOCK; return st;
}

/* ---- hand-written RFmxSpecAn_* functions ---- */
EXP int32_t RFmxSpecAn_CloneSignalConfiguration(void*,const char*,const char*);
EXP int32_t RFmxSpecAn_CreateList(void*,const char*);
EXP int32_t RFmxSpecAn_CreateListStep(void*,const char*,int32_t*);
EXP int32_t RFmxSpecAn_CreateSignalConfiguration(void*,const char*);
EXP int32_t RFmxSpecAn_DeleteList(void*,const char*);
EXP int32_t RFmxSpecAn_DeleteSignalConfiguration(void*,const char*);
EXP int32_t RFmxSpecAn_GetAttributeF32Array(void*,const char*,int32_t,float*,int32_t,int32_t*);
EXP int32_t RFmxSpecAn_GetAttributeF64(void*,const char*,int32_t,double*);
EXP int32_t RFmxSpecAn_GetAttributeF64Array(void*,const char*,int32_t,double*,int32_t,int32_t*);
EXP int32_t RFmxSpecAn_GetAttributeI32(void*,const char*,int32_t,int32_t*);
EXP int32_t RFmxSpecAn_GetAttributeString(void*,const char*,int32_t,int32_t,char*);
EXP int32_t RFmxSpecAn_GetError(void*,int32_t*,int32_t,char*);
EXP int32_t RFmxSpecAn_GetErrorString(void*,int32_t,int32_t,char*);
EXP int32_t RFmxSpecAn_ResetAttribute(void*,const char*,int32_t);
EXP int32_t RFmxSpecAn_SetAttributeF32Array(void*,const char*,int32_t,const float*,int32_t);
EXP int32_t RFmxSpecAn_SetAttributeF64(void*,const char*,int32_t,double);
EXP int32_t RFmxSpecAn_SetAttributeF64Array(void*,const char*,int32_t,const double*,int32_t);
EXP int32_t RFmxSpecAn_SetAttributeI32(void*,const char*,int32_t,int32_t);
EXP int32_t RFmxSpecAn_SetAttributeString(void*,const char*,int32_t,const char*);
EXP int32_t RFmxSpecAn_ValidateListStepNumber(void*,const char*,int32_t);

/* op 'g' get, 's' set, 'r' reset; t = type letter; p = value/buffer; cap = count/buffer size */
static int32_t attr(void *h, const char *sel, int32_t id, char op, char t, void *p, int32_t cap, int32_t *act) {
    int st = 0; ses_t *S = begin(h, &st); char *c = NULL, k[48], *key = NULL;
    if (!S || (st = check(S, c = canon(sel)))) goto out;
    snprintf(k, sizeof k, "#%d", (int)id); key = vkey(c, k);
    val_t *v = vget(S, key);
    if (op == 'r') { if (v) vdel(S, (int)(v - S->val)); }
    else if (op == 's') {
        if (t == 's') vstr(S, key, p);
        else if (t == 'i') { double *d = malloc(sizeof *d); *d = *(int32_t *)p; vnum(S, key, d, 1, 1); }
        else if (t == 'd') { double *d = malloc(sizeof *d); *d = *(double *)p; vnum(S, key, d, 1, 1); }
        else in_arr(S, key, t, p, cap);
    } else if (t == 'i') { if (p) *(int32_t *)p = toi(el(v, 0, 0)); }
    else if (t == 'd') { if (p) *(double *)p = el(v, 0, 0); }
    else if (t == 'B') { int need = out_str(v && v->s ? v->s : "", p, cap); st = p && cap > 0 && need <= cap ? 0 : need; }
    else { int m = out_arr(v, t, p, cap); if (act) *act = m; }
out:
    free(c); free(key); UNLOCK; return st;
}
int32_t RFmxSpecAn_GetAttributeString(void *h, const char *s, int32_t id, int32_t arraySize, char *attrVal) { return attr(h, s, id, 'g', 'B', attrVal, arraySize, NULL); }
int32_t RFmxSpecAn_GetAttributeF64(void *h, const char *s, int32_t id, double *attrVal) { return attr(h, s, id, 'g', 'd', attrVal, 0, NULL); }
int32_t RFmxSpecAn_GetAttributeI32(void *h, const char *s, int32_t id, int32_t *attrVal) { return attr(h, s, id, 'g', 'i', attrVal, 0, NULL); }
int32_t RFmxSpecAn_GetAttributeF64Array(void *h, const char *s, int32_t id, double *attrVal, int32_t arraySize, int32_t *actualArraySize) { return attr(h, s, id, 'g', 'E', attrVal, arraySize, actualArraySize); }
int32_t RFmxSpecAn_GetAttributeF32Array(void *h, const char *s, int32_t id, float *attrVal, int32_t arraySize, int32_t *actualArraySize) { return attr(h, s, id, 'g', 'G', attrVal, arraySize, actualArraySize); }
int32_t RFmxSpecAn_SetAttributeString(void *h, const char *s, int32_t id, const char *attrVal) { return attr(h, s, id, 's', 's', (void *)attrVal, 0, NULL); }
int32_t RFmxSpecAn_SetAttributeF64(void *h, const char *s, int32_t id, double attrVal) { return attr(h, s, id, 's', 'd', &attrVal, 0, NULL); }
int32_t RFmxSpecAn_SetAttributeI32(void *h, const char *s, int32_t id, int32_t attrVal) { return attr(h, s, id, 's', 'i', &attrVal, 0, NULL); }
int32_t RFmxSpecAn_SetAttributeF64Array(void *h, const char *s, int32_t id, const double *attrVal, int32_t arraySize) { return attr(h, s, id, 's', 'e', (void *)attrVal, arraySize, NULL); }
int32_t RFmxSpecAn_SetAttributeF32Array(void *h, const char *s, int32_t id, const float *attrVal, int32_t arraySize) { return attr(h, s, id, 's', 'g', (void *)attrVal, arraySize, NULL); }
int32_t RFmxSpecAn_ResetAttribute(void *h, const char *s, int32_t id) { return attr(h, s, id, 'r', 0, NULL, 0, NULL); }

int32_t RFmxSpecAn_CreateSignalConfiguration(void *h, const char *signalName) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) nadd(&S->sig, &S->nsig, signame(signalName));
    UNLOCK; return st;
}
int32_t RFmxSpecAn_CloneSignalConfiguration(void *h, const char *oldSignalName, const char *newSignalName) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *o = signame(oldSignalName), *n = signame(newSignalName);
        if (nfind(S->sig, S->nsig, o, strlen(o)) < 0) st = fail(S, E_SIGNAL);
        else if (strcmp(o, n)) {
            char *po = join("S:", o, "/"), *pn = join("S:", n, "/");
            nadd(&S->sig, &S->nsig, n); vdel_prefix(S, pn); vcopy_prefix(S, po, pn); free(po); free(pn);
        }
    }
    UNLOCK; return st;
}
int32_t RFmxSpecAn_DeleteSignalConfiguration(void *h, const char *signalName) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *s = signame(signalName); int i = nfind(S->sig, S->nsig, s, strlen(s));
        if (i < 0) st = fail(S, E_SIGNAL);
        else { char *p = join("S:", s, "/"); vdel_prefix(S, p); free(p); ndel(S->sig, &S->nsig, i); }
    }
    UNLOCK; return st;
}
int32_t RFmxSpecAn_CreateList(void *h, const char *listName) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) nadd(&S->lst, &S->nlst, listname(listName));
    UNLOCK; return st;
}
int32_t RFmxSpecAn_DeleteList(void *h, const char *listName) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *s = listname(listName); int i = nfind(S->lst, S->nlst, s, strlen(s));
        if (i < 0) st = fail(S, E_LIST);
        else { char *p = join("L:", s, "/"); vdel_prefix(S, p); free(p); ndel(S->lst, &S->nlst, i); }
    }
    UNLOCK; return st;
}
int32_t RFmxSpecAn_CreateListStep(void *h, const char *selectorString, int32_t *createdStepIndex) {
    int st = 0; ses_t *S = begin(h, &st); char *c = NULL;
    if (S) {
        c = canon(selectorString);
        int i = c[0] == 'L' ? nfind(S->lst, S->nlst, c + 2, cname(c)) : -1;
        if (i < 0) st = fail(S, E_LIST);
        else if (createdStepIndex) *createdStepIndex = S->lst[i].steps++;
        else S->lst[i].steps++;
    }
    free(c); UNLOCK; return st;
}
int32_t RFmxSpecAn_ValidateListStepNumber(void *h, const char *listName, int32_t stepNumber) {
    int st = 0; ses_t *S = begin(h, &st);
    if (S) {
        const char *s = listname(listName), *sl = strchr(s, '/');
        int i = nfind(S->lst, S->nlst, s, sl ? (size_t)(sl - s) : strlen(s));
        if (i < 0) st = fail(S, E_LIST);
        else if (stepNumber < 0 || stepNumber >= S->lst[i].steps) st = fail(S, E_STEP);
    }
    UNLOCK; return st;
}
/* both: with no buffer they return the size needed (with NUL); with a buffer 0 when it fits */
int32_t RFmxSpecAn_GetError(void *h, int32_t *errorCode, int32_t bufferSize, char *description) {
    int st = 0, *e = &g_err; LOCK;
    if (h) { ses_t *S = find(h); if (!S) { st = fail(NULL, E_HANDLE); goto out; } e = &S->err; }
    if (errorCode) *errorCode = *e;
    int need = out_str(*e ? desc(*e) : "", description, bufferSize);
    if (!description || bufferSize <= 0) st = *e ? need : 0;
    else if (need <= bufferSize) *e = 0; /* reported whole: cleared */
    else st = need;
out:
    UNLOCK; return st;
}
int32_t RFmxSpecAn_GetErrorString(void *h, int32_t errorCode, int32_t bufferSize, char *description) {
    int st = 0; LOCK;
    if (h && !find(h)) st = fail(NULL, E_HANDLE);
    else {
        int need = out_str(desc(errorCode), description, bufferSize);
        st = description && bufferSize > 0 && need <= bufferSize ? 0 : need;
    }
    UNLOCK; return st;
}

/* ---- every other RFmxSpecAn_* function ----
 * F(name, "parameter names after the handle", type letters...) defines the function.
 * Letters: s String, i Int32, l Int64, d Double, I out Int32, D out Double,
 * j/e/g/x input Int32/Double/Single/ComplexSingle array, J/E/G/X output array, B StringBuilder. */
#define T_s(k) const char *a##k
#define T_i(k) int32_t a##k
#define T_l(k) int64_t a##k
#define T_d(k) double a##k
#define T_I(k) int32_t *a##k
#define T_D(k) double *a##k
#define T_j(k) const int32_t *a##k
#define T_e(k) const double *a##k
#define T_g(k) const float *a##k
#define T_x(k) const cs_t *a##k
#define T_J(k) int32_t *a##k
#define T_E(k) double *a##k
#define T_G(k) float *a##k
#define T_X(k) cs_t *a##k
#define T_B(k) char *a##k
#define PV(k) {.p = (void *)a##k}
#define NV(k) {.d = (double)a##k}
#define V_s PV
#define V_i NV
#define V_l NV
#define V_d NV
#define V_I PV
#define V_D PV
#define V_j PV
#define V_e PV
#define V_g PV
#define V_x PV
#define V_J PV
#define V_E PV
#define V_G PV
#define V_X PV
#define V_B PV
#define NA_(_1,_2,_3,_4,_5,_6,_7,_8,_9,_10,_11,_12,_13,_14,_15,_16,n,...) n
#define NA(...) NA_(__VA_ARGS__,16,15,14,13,12,11,10,9,8,7,6,5,4,3,2,1,0)
#define CAT_(a,b) a##b
#define CAT(a,b) CAT_(a,b)
#define EACH(M,...) CAT(E,NA(__VA_ARGS__))(M,__VA_ARGS__)
#define E1(M,a) M##a(1)
#define E2(M,a,...) M##a(2),E1(M,__VA_ARGS__)
#define E3(M,a,...) M##a(3),E2(M,__VA_ARGS__)
#define E4(M,a,...) M##a(4),E3(M,__VA_ARGS__)
#define E5(M,a,...) M##a(5),E4(M,__VA_ARGS__)
#define E6(M,a,...) M##a(6),E5(M,__VA_ARGS__)
#define E7(M,a,...) M##a(7),E6(M,__VA_ARGS__)
#define E8(M,a,...) M##a(8),E7(M,__VA_ARGS__)
#define E9(M,a,...) M##a(9),E8(M,__VA_ARGS__)
#define E10(M,a,...) M##a(10),E9(M,__VA_ARGS__)
#define E11(M,a,...) M##a(11),E10(M,__VA_ARGS__)
#define E12(M,a,...) M##a(12),E11(M,__VA_ARGS__)
#define E13(M,a,...) M##a(13),E12(M,__VA_ARGS__)
#define E14(M,a,...) M##a(14),E13(M,__VA_ARGS__)
#define E15(M,a,...) M##a(15),E14(M,__VA_ARGS__)
#define E16(M,a,...) M##a(16),E15(M,__VA_ARGS__)
#define F(n,names,...) EXP int32_t RFmxSpecAn_##n(void *h, EACH(T_,__VA_ARGS__)) \
    { U u[] = {EACH(V_,__VA_ARGS__)}; return run(h, #__VA_ARGS__, names, u); }
#define F0(n) EXP int32_t RFmxSpecAn_##n(void *h) { return run(h, "", "", NULL); }

F(ACPCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(ACPCfgCarrierAndOffsets,"selectorString integrationBandwidth numberOfOffsets channelSpacing",s,d,i,d)
F(ACPCfgCarrierFrequency,"selectorString carrierFrequency",s,d)
F(ACPCfgCarrierIntegrationBandwidth,"selectorString integrationBandwidth",s,d)
F(ACPCfgCarrierMode,"selectorString carrierMode",s,i)
F(ACPCfgCarrierRRCFilter,"selectorString rrcFilterEnabled rrcAlpha",s,i,d)
F(ACPCfgDetector,"selectorString detectorType detectorPoints",s,i,i)
F(ACPCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(ACPCfgMeasurementMethod,"selectorString measurementMethod",s,i)
F(ACPCfgNoiseCompensationEnabled,"selectorString noiseCompensationEnabled",s,i)
F(ACPCfgNumberOfCarriers,"selectorString numberOfCarriers",s,i)
F(ACPCfgNumberOfOffsets,"selectorString numberOfOffsets",s,i)
F(ACPCfgOffset,"selectorString offsetFrequency offsetSideband offsetEnabled",s,d,i,i)
F(ACPCfgOffsetArray,"selectorString offsetFrequency offsetSideband offsetEnabled arraySize",s,e,j,j,i)
F(ACPCfgOffsetFrequencyDefinition,"selectorString offsetFrequencyDefinition",s,i)
F(ACPCfgOffsetIntegrationBandwidth,"selectorString integrationBandwidth",s,d)
F(ACPCfgOffsetIntegrationBandwidthArray,"selectorString integrationBandwidth arraySize",s,e,i)
F(ACPCfgOffsetPowerReference,"selectorString offsetReferenceCarrier offsetReferenceSpecific",s,i,i)
F(ACPCfgOffsetPowerReferenceArray,"selectorString offsetPowerReferenceCarrier offsetPowerReferenceSpecific arraySize",s,j,j,i)
F(ACPCfgOffsetRRCFilter,"selectorString rrcFilterEnabled rrcAlpha",s,i,d)
F(ACPCfgOffsetRRCFilterArray,"selectorString rrcFilterEnabled rrcAlpha arraySize",s,j,e,i)
F(ACPCfgOffsetRelativeAttenuation,"selectorString relativeAttenuation",s,d)
F(ACPCfgOffsetRelativeAttenuationArray,"selectorString relativeAttenuation arraySize",s,e,i)
F(ACPCfgPowerUnits,"selectorString powerUnits",s,i)
F(ACPCfgRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(ACPCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(ACPFetchAbsolutePowersTrace,"selectorString timeout traceIndex x0 dx absolutePowersTrace arraySize actualArraySize",s,d,i,D,D,G,i,I)
F(ACPFetchCarrierMeasurement,"selectorString timeout absolutePower totalRelativePower carrierOffset integrationBandwidth",s,d,D,D,D,D)
F(ACPFetchFrequencyResolution,"selectorString timeout frequencyResolution",s,d,D)
F(ACPFetchOffsetMeasurement,"selectorString timeout lowerRelativePower upperRelativePower lowerAbsolutePower upperAbsolutePower",s,d,D,D,D,D)
F(ACPFetchOffsetMeasurementArray,"selectorString timeout lowerRelativePower upperRelativePower lowerAbsolutePower upperAbsolutePower arraySize actualArraySize",s,d,E,E,E,E,i,I)
F(ACPFetchRelativePowersTrace,"selectorString timeout traceIndex x0 dx relativePowersTrace arraySize actualArraySize",s,d,i,D,D,G,i,I)
F(ACPFetchSpectrum,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(ACPFetchTotalCarrierPower,"selectorString timeout totalCarrierPower",s,d,D)
F(ACPRead,"selectorString timeout carrierAbsolutePower offsetCh0LowerRelativePower offsetCh0UpperRelativePower offsetCh1LowerRelativePower offsetCh1UpperRelativePower",s,d,D,D,D,D,D)
F(ACPValidateNoiseCalibrationData,"selectorString noiseCalibrationDataValid",s,I)
F(AMPMCfgAMToAMCurveFit,"selectorString amToAMCurveFitOrder amToAMCurveFitType",s,i,i)
F(AMPMCfgAMToPMCurveFit,"selectorString amToPMCurveFitOrder amToPMCurveFitType",s,i,i)
F(AMPMCfgAveraging,"selectorString averagingEnabled averagingCount",s,i,i)
F(AMPMCfgCompressionPoints,"selectorString compressionPointEnabled compressionLevel arraySize",s,i,e,i)
F(AMPMCfgDUTAverageInputPower,"selectorString dutAverageInputPower",s,d)
F(AMPMCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(AMPMCfgMeasurementSampleRate,"selectorString sampleRateMode sampleRate",s,i,d)
F(AMPMCfgReferencePowerType,"selectorString referencePowerType",s,i)
F(AMPMCfgReferenceWaveform,"selectorString x0 dx complexWaveformData arraySize idleDurationPresent signalType",s,d,d,x,i,i,i)
F(AMPMCfgSynchronizationMethod,"selectorString synchronizationMethod",s,i)
F(AMPMCfgThreshold,"selectorString thresholdEnabled thresholdLevel thresholdType",s,i,d,i)
F(AMPMFetchAMToAMTrace,"selectorString timeout referencePowers measuredAMToAM curveFitAMToAM arraySize actualArraySize",s,d,G,G,G,i,I)
F(AMPMFetchAMToPMTrace,"selectorString timeout referencePowers measuredAMToPM curveFitAMToPM arraySize actualArraySize",s,d,G,G,G,i,I)
F(AMPMFetchCompressionPoints,"selectorString timeout inputCompressionPoint outputCompressionPoint arraySize actualArraySize",s,d,E,E,i,I)
F(AMPMFetchCurveFitCoefficients,"selectorString timeout amToAMCoefficients amToPMCoefficients arraySize actualArraySize",s,d,G,G,i,I)
F(AMPMFetchCurveFitResidual,"selectorString timeout amToAMResidual amToPMResidual",s,d,D,D)
F(AMPMFetchDUTCharacteristics,"selectorString timeout meanLinearGain onedBCompressionPoint meanRmsEvm",s,d,D,D,D)
F(AMPMFetchError,"selectorString timeout gainErrorRange phaseErrorRange meanPhaseError",s,d,D,D,D)
F(AMPMFetchProcessedMeanAcquiredWaveform,"selectorString timeout x0 dx processedMeanAcquiredWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(AMPMFetchProcessedReferenceWaveform,"selectorString timeout x0 dx processedReferenceWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(AMPMFetchRelativePhaseTrace,"selectorString timeout x0 dx relativePhase arraySize actualArraySize",s,d,D,D,G,i,I)
F(AMPMFetchRelativePowerTrace,"selectorString timeout x0 dx relativePower arraySize actualArraySize",s,d,D,D,G,i,I)
F(AMPMLoadReferenceWaveformFromTDMSFile,"selectorString waveformFilePath idleDurationPresent signalType waveformIndex",s,s,i,i,i)
F(AbortMeasurements,"selectorString",s)
F(AnalyzeIQ,"selectorString resultName x0 dx complexWaveformData arraySize reset averagingDone",s,s,d,d,x,i,i,I)
F(AnalyzeIQ1Waveform,"selectorString resultName x0 dx complexWaveformData arraySize reset reserved",s,s,d,d,x,i,i,l)
F(AnalyzeSpectrum,"selectorString resultName x0 dx spectrumData arraySize reset averagingDone",s,s,d,d,g,i,i,I)
F(AnalyzeSpectrum1Waveform,"selectorString resultName x0 dx spectrumData arraySize reset reserved",s,s,d,d,g,i,i,l)
F(AutoLevel,"selectorString bandwidth measurementInterval referenceLevel",s,d,d,D)
F(CCDFCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(CCDFCfgNumberOfRecords,"selectorString numberOfRecords",s,i)
F(CCDFCfgRBWFilter,"selectorString rbw rbwFilterType rrcAlpha",s,d,i,d)
F(CCDFCfgThreshold,"selectorString thresholdEnabled thresholdLevel thresholdType",s,i,d,i)
F(CCDFFetchBasicPowerProbabilities,"selectorString timeout tenPercentPower onePercentPower oneTenthPercentPower oneHundredthPercentPower oneThousandthPercentPower oneTenThousandthPercentPower",s,d,D,D,D,D,D,D)
F(CCDFFetchGaussianProbabilitiesTrace,"selectorString timeout x0 dx gaussianProbabilities arraySize actualArraySize",s,d,D,D,G,i,I)
F(CCDFFetchPower,"selectorString timeout meanPower meanPowerPercentile peakPower measuredSamplesCount",s,d,D,D,D,I)
F(CCDFFetchProbabilitiesTrace,"selectorString timeout x0 dx probabilities arraySize actualArraySize",s,d,D,D,G,i,I)
F(CCDFRead,"selectorString timeout meanPower meanPowerPercentile peakPower measuredSamplesCount",s,d,D,D,D,I)
F(CHPCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(CHPCfgCarrierOffset,"selectorString carrierFrequency",s,d)
F(CHPCfgDetector,"selectorString detectorType detectorPoints",s,i,i)
F(CHPCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(CHPCfgIntegrationBandwidth,"selectorString integrationBandwidth",s,d)
F(CHPCfgNumberOfCarriers,"selectorString numberOfCarriers",s,i)
F(CHPCfgRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(CHPCfgRRCFilter,"selectorString rrcFilterEnabled rrcAlpha",s,i,d)
F(CHPCfgSpan,"selectorString span",s,d)
F(CHPCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(CHPFetchCarrierMeasurement,"selectorString timeout absolutePower psd relativePower",s,d,D,D,D)
F(CHPFetchMeasurement,"selectorString timeout averageChannelPower averageChannelPsd frequencyResolution",s,d,D,D,D)
F(CHPFetchSpectrum,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(CHPFetchTotalCarrierPower,"selectorString timeout totalCarrierPower",s,d,D)
F(CHPRead,"selectorString timeout absolutePower psd",s,d,D,D)
F(CHPValidateNoiseCalibrationData,"selectorString noiseCalibrationDataValid",s,I)
F(CacheResult,"selectorString selectorStringOutSize selectorStringOutBuilder",s,i,B)
F(CfgDigitalEdgeTrigger,"selectorString digitalEdgeTriggerSource digitalEdgeTriggerEdge triggerDelay enableTrigger",s,s,i,d,i)
F(CfgExternalAttenuation,"selectorString externalAttenuation",s,d)
F(CfgFrequency,"selectorString centerFrequency",s,d)
F(CfgIQPowerEdgeTrigger,"selectorString iqPowerEdgeTriggerSource iqPowerEdgeTriggerLevel iqPowerEdgeSlope triggerDelay minimumQuietTimeMode minimumQuietTimeDuration enableTrigger",s,s,d,i,d,i,d,i)
F(CfgRF,"selectorString centerFrequency referenceLevel externalAttenuation",s,d,d,d)
F(CfgReferenceLevel,"selectorString referenceLevel",s,d)
F(CfgReferenceLevelUnits,"selectorString referenceLevelUnits",s,i)
F(CfgSoftwareEdgeTrigger,"selectorString triggerDelay enableTrigger",s,d,i)
F(CheckMeasurementStatus,"selectorString isDone",s,I)
F(ClearAllNamedResults,"selectorString",s)
F(ClearNamedResult,"selectorString",s)
F(ClearNoiseCalibrationDatabase,"selectorString",s)
F(Commit,"selectorString",s)
F(DPDApplyDPD,"selectorString x0In dxIn yIn arraySizeIn idleDurationPresent timeout x0Out dxOut yOut arraySizeOut actualArraySizeOut appliedHeadroom",s,d,d,x,i,i,d,D,D,X,i,I,D)
F(DPDApplyDigitalPredistortion,"selectorString x0In dxIn waveformIn arraySizeIn idleDurationPresent timeout x0Out dxOut waveformOut arraySizeOut actualArraySizeOut papr powerOffset",s,d,d,x,i,i,d,D,D,X,i,I,D,D)
F(DPDApplyPreDPDSignalConditioning,"selectorString x0In dxIn waveformIn arraySizeIn idleDurationPresent x0Out dxOut waveformOut arraySizeOut actualArraySizeOut papr",s,d,d,x,i,i,D,D,X,i,I,D)
F(DPDCfgApplyDPDConfigurationInput,"selectorString configurationInput",s,i)
F(DPDCfgApplyDPDHeadroom,"selectorString headroomMode headroom",s,i,d)
F(DPDCfgApplyDPDLookupTableCorrectionType,"selectorString lutCorrectionType",s,i)
F(DPDCfgApplyDPDMemoryModelCorrectionType,"selectorString memoryModelCorrectionType",s,i)
F(DPDCfgApplyDPDUserDPDPolynomial,"selectorString dpdPolynomial arraySize",s,x,i)
F(DPDCfgApplyDPDUserLookupTable,"selectorString lutInputPowers lutComplexGains arraySize",s,g,x,i)
F(DPDCfgAveraging,"selectorString averagingEnabled averagingCount",s,i,i)
F(DPDCfgDPDModel,"selectorString dpdModel",s,i)
F(DPDCfgDUTAverageInputPower,"selectorString dutAverageInputPower",s,d)
F(DPDCfgGeneralizedMemoryPolynomialCrossTerms,"selectorString memoryPolynomialLeadOrder memoryPolynomialLagOrder memoryPolynomialLeadMemoryDepth memoryPolynomialLagMemoryDepth memoryPolynomialMaximumLead memoryPolynomialMaximumLag",s,i,i,i,i,i,i)
F(DPDCfgIterativeDPDEnabled,"selectorString iterativeDpdEnabled",s,i)
F(DPDCfgLookupTableAMToAMCurveFit,"selectorString amToAMCurveFitOrder amToAMCurveFitType",s,i,i)
F(DPDCfgLookupTableAMToPMCurveFit,"selectorString amToPMCurveFitOrder amToPMCurveFitType",s,i,i)
F(DPDCfgLookupTableStepSize,"selectorString stepSize",s,d)
F(DPDCfgLookupTableThreshold,"selectorString thresholdEnabled thresholdLevel thresholdType",s,i,d,i)
F(DPDCfgLookupTableType,"selectorString lookupTableType",s,i)
F(DPDCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(DPDCfgMeasurementSampleRate,"selectorString sampleRateMode sampleRate",s,i,d)
F(DPDCfgMemoryPolynomial,"selectorString memoryPolynomialOrder memoryPolynomialMemoryDepth",s,i,i)
F(DPDCfgPreviousDPDPolynomial,"selectorString previousDpdPolynomial arraySize",s,x,i)
F(DPDCfgReferenceWaveform,"selectorString x0 dx complexWaveformData arraySize idleDurationPresent signalType",s,d,d,x,i,i,i)
F(DPDCfgSynchronizationMethod,"selectorString synchronizationMethod",s,i)
F(DPDFetchApplyDPDPreCFRPAPR,"selectorString timeout preCfrPapr",s,d,D)
F(DPDFetchAverageGain,"selectorString timeout averageGain",s,d,D)
F(DPDFetchDPDPolynomial,"selectorString timeout dpdPolynomial arraySize actualArraySize",s,d,X,i,I)
F(DPDFetchLookupTable,"selectorString timeout inputPowers complexGains arraySize actualArraySize",s,d,G,X,i,I)
F(DPDFetchNMSE,"selectorString timeout nmse",s,d,D)
F(DPDFetchProcessedMeanAcquiredWaveform,"selectorString timeout x0 dx processedMeanAcquiredWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(DPDFetchProcessedReferenceWaveform,"selectorString timeout x0 dx processedReferenceWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(DisableTrigger,"selectorString",s)
F(FCntCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(FCntCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(FCntCfgRBWFilter,"selectorString rbw rbwFilterType rrcAlpha",s,d,i,d)
F(FCntCfgThreshold,"selectorString thresholdEnabled thresholdLevel thresholdType",s,i,d,i)
F(FCntFetchAllanDeviation,"selectorString timeout allanDeviation",s,d,D)
F(FCntFetchFrequencyTrace,"selectorString timeout x0 dx frequencyTrace arraySize actualArraySize",s,d,D,D,G,i,I)
F(FCntFetchMeasurement,"selectorString timeout averageRelativeFrequency averageAbsoluteFrequency meanPhase",s,d,D,D,D)
F(FCntFetchPhaseTrace,"selectorString timeout x0 dx phaseTrace arraySize actualArraySize",s,d,D,D,G,i,I)
F(FCntFetchPowerTrace,"selectorString timeout x0 dx powerTrace arraySize actualArraySize",s,d,D,D,G,i,I)
F(FCntRead,"selectorString timeout averageRelativeFrequency averageAbsoluteFrequency meanPhase",s,d,D,D,D)
F(GetAllNamedResultNames,"selectorString resultNames resultNamesBufferSize actualResultNamesSize defaultResultExists",s,B,i,I,I)
F(HarmCfgAutoHarmonics,"selectorString autoHarmonicsSetupEnabled",s,i)
F(HarmCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(HarmCfgFundamentalMeasurementInterval,"selectorString measurementInterval",s,d)
F(HarmCfgFundamentalRBW,"selectorString rbw rbwFilterType rrcAlpha",s,d,i,d)
F(HarmCfgHarmonic,"selectorString harmonicOrder harmonicBandwidth harmonicEnabled harmonicMeasurementInterval",s,i,d,i,d)
F(HarmCfgHarmonicArray,"selectorString harmonicOrder harmonicBandwidth harmonicEnabled harmonicMeasurementInterval arraySize",s,j,e,j,e,i)
F(HarmCfgNumberOfHarmonics,"selectorString numberOfHarmonics",s,i)
F(HarmFetchHarmonicMeasurement,"selectorString timeout averageRelativePower averageAbsolutePower rbw frequency",s,d,D,D,D,D)
F(HarmFetchHarmonicMeasurementArray,"selectorString timeout averageRelativePower averageAbsolutePower rbw frequency arraySize actualArraySize",s,d,E,E,E,E,i,I)
F(HarmFetchHarmonicPowerTrace,"selectorString timeout x0 dx power arraySize actualArraySize",s,d,D,D,G,i,I)
F(HarmFetchTHD,"selectorString timeout totalHarmonicDistortion averageFundamentalPower fundamentalFrequency",s,d,D,D,D)
F(HarmRead,"selectorString timeout totalHarmonicDistortion averageFundamentalPower",s,d,D,D)
F(IDPDCfgEqualizerCoefficients,"selectorString x0 dx equalizerCoefficients arraySize",s,d,d,x,i)
F(IDPDCfgPredistortedWaveform,"selectorString x0 dx complexWaveformData arraySize targetGain",s,d,d,x,i,d)
F(IDPDCfgReferenceWaveform,"selectorString x0 dx complexWaveformData arraySize idleDurationPresent signalType",s,d,d,x,i,i,i)
F(IDPDFetchEqualizerCoefficients,"selectorString timeout x0 dx equalizerCoefficients arraySize actualArraySize",s,d,D,D,X,i,I)
F(IDPDFetchEqualizerMeanAcquiredWaveform,"selectorString timeout x0 dx meanAcquiredWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(IDPDFetchPredistortedWaveform,"selectorString timeout x0 dx predistortedWaveform papr powerOffset gain arraySize actualArraySize",s,d,D,D,X,D,D,D,i,I)
F(IDPDFetchProcessedMeanAcquiredWaveform,"selectorString timeout x0 dx processedMeanAcquiredWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(IDPDFetchProcessedReferenceWaveform,"selectorString timeout x0 dx processedReferenceWaveform arraySize actualArraySize",s,d,D,D,X,i,I)
F(IDPDGetEqualizerReferenceWaveform,"selectorString x0 dx equalizerReferenceWaveform papr arraySize actualArraySize",s,D,D,X,D,i,I)
F(IMCfgAutoIntermodsSetup,"selectorString autoIntermodsSetupEnabled maximumIntermodOrder",s,i,i)
F(IMCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(IMCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(IMCfgFrequencyDefinition,"selectorString frequencyDefinition",s,i)
F(IMCfgFundamentalTones,"selectorString lowerToneFrequency upperToneFrequency",s,d,d)
F(IMCfgIntermod,"selectorString intermodOrder lowerIntermodFrequency upperIntermodFrequency intermodSide intermodEnabled",s,i,d,d,i,i)
F(IMCfgIntermodArray,"selectorString intermodOrder lowerIntermodFrequency upperIntermodFrequency intermodSide intermodEnabled arraySize",s,j,e,e,j,j,i)
F(IMCfgMeasurementMethod,"selectorString measurementMethod",s,i)
F(IMCfgNumberOfIntermods,"selectorString numberOfIntermods",s,i)
F(IMCfgRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(IMCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(IMFetchFundamentalMeasurement,"selectorString timeout lowerTonePower upperTonePower",s,d,D,D)
F(IMFetchInterceptPower,"selectorString timeout intermodOrder worstCaseOutputInterceptPower lowerOutputInterceptPower upperOutputInterceptPower",s,d,I,D,D,D)
F(IMFetchInterceptPowerArray,"selectorString timeout intermodOrder worstCaseOutputInterceptPower lowerOutputInterceptPower upperOutputInterceptPower arraySize actualArraySize",s,d,J,E,E,E,i,I)
F(IMFetchIntermodMeasurement,"selectorString timeout intermodOrder lowerIntermodAbsolutePower upperIntermodAbsolutePower",s,d,I,D,D)
F(IMFetchIntermodMeasurementArray,"selectorString timeout intermodOrder lowerIntermodAbsolutePower upperIntermodAbsolutePower arraySize actualArraySize",s,d,J,E,E,i,I)
F(IMFetchSpectrum,"selectorString timeout spectrumIndex x0 dx spectrum arraySize actualArraySize",s,d,i,D,D,G,i,I)
F(IQCfgAcquisition,"selectorString sampleRate numberOfRecords acquisitionTime pretriggerTime",s,d,i,d,d)
F(IQCfgBandwidth,"selectorString bandwidthAuto bandwidth",s,i,d)
F(IQFetchData,"selectorString timeout recordToFetch samplesToRead x0 dx data arraySize actualArraySize",s,d,i,l,D,D,X,i,I)
F(IQFetchDataOverrideBehavior,"selectorString timeout recordToFetch samplesToRead deleteOnFetch x0 dx data arraySize actualArraySize",s,d,i,l,i,D,D,X,i,I)
F(IQGetRecordsDone,"selectorString recordsDone",s,I)
F(Initiate,"selectorString resultName",s,s)
F(MarkerCfgNumberOfMarkers,"selectorString numberOfMarkers",s,i)
F(MarkerCfgPeakExcursion,"selectorString peakExcursionEnabled peakExcursion",s,i,d)
F(MarkerCfgReferenceMarker,"selectorString referenceMarker",s,i)
F(MarkerCfgThreshold,"selectorString thresholdEnabled threshold",s,i,d)
F(MarkerCfgTrace,"selectorString trace",s,i)
F(MarkerCfgType,"selectorString markerType",s,i)
F(MarkerCfgXLocation,"selectorString markerXLocation",s,d)
F(MarkerCfgYLocation,"selectorString markerYLocation",s,d)
F(MarkerFetchXY,"selectorString markerXLocation markerYLocation",s,D,D)
F(MarkerNextPeak,"selectorString nextPeak nextPeakFound",s,i,I)
F(MarkerPeakSearch,"selectorString numberOfPeaks",s,I)
F(NFCfgAveraging,"selectorString averagingEnabled averagingCount",s,i,i)
F(NFCfgCalibrationLoss,"selectorString calibrationLossCompensationEnabled calibrationLossFrequency calibrationLoss calibrationLossTemperature arraySize",s,i,e,e,d,i)
F(NFCfgColdSourceDUTSParameters,"selectorString dutSParametersFrequency dutS21 dutS12 dutS11 dutS22 arraySize",s,e,e,e,e,e,i)
F(NFCfgColdSourceInputTermination,"selectorString terminationVswr terminationVswrFrequency terminationTemperature arraySize",s,e,e,d,i)
F(NFCfgColdSourceMode,"selectorString coldSourceMode",s,i)
F(NFCfgDUTInputLoss,"selectorString dutInputLossCompensationEnabled dutInputLossFrequency dutInputLoss dutInputLossTemperature arraySize",s,i,e,e,d,i)
F(NFCfgDUTOutputLoss,"selectorString dutOutputLossCompensationEnabled dutOutputLossFrequency dutOutputLoss dutOutputLossTemperature arraySize",s,i,e,e,d,i)
F(NFCfgFrequencyList,"selectorString frequencyList arraySize",s,e,i)
F(NFCfgFrequencyList_StartStopPoints,"selectorString startFrequency stopFrequency numberOfPoints",s,d,d,i)
F(NFCfgFrequencyList_StartStopStep,"selectorString startFrequency stopFrequency stepSize",s,d,d,d)
F(NFCfgMeasurementBandwidth,"selectorString measurementBandwidth",s,d)
F(NFCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(NFCfgMeasurementMethod,"selectorString measurementMethod",s,i)
F(NFCfgYFactorMode,"selectorString yFactorMode",s,i)
F(NFCfgYFactorNoiseSourceENR,"selectorString enrFrequency enr coldTemperature offTemperature arraySize",s,e,e,d,d,i)
F(NFCfgYFactorNoiseSourceLoss,"selectorString noiseSourceLossCompensationEnabled noiseSourceLossFrequency noiseSourceLoss noiseSourceLossTemperature arraySize",s,i,e,e,d,i)
F(NFCfgYFactorNoiseSourceSettlingTime,"selectorString settlingTime",s,d)
F(NFClearCalibrationDatabase,"calibrationSetupId",s)
F(NFFetchAnalyzerNoiseFigure,"selectorString timeout analyzerNoiseFigure arraySize actualArraySize",s,d,E,i,I)
F(NFFetchColdSourcePower,"selectorString timeout coldSourcePower arraySize actualArraySize",s,d,E,i,I)
F(NFFetchDUTNoiseFigureAndGain,"selectorString timeout dutNoiseFigure dutNoiseTemperature dutGain arraySize actualArraySize",s,d,E,E,E,i,I)
F(NFFetchYFactorPowers,"selectorString timeout hotPower coldPower arraySize actualArraySize",s,d,E,E,i,I)
F(NFFetchYFactors,"selectorString timeout measurementYFactor calibrationYFactor arraySize actualArraySize",s,d,E,E,i,I)
F(NFRecommendReferenceLevel,"selectorString dutMaxGain dutMaxNoiseFigure referenceLevel",s,d,d,D)
F(NFValidateCalibrationData,"selectorString calibrationDataValid",s,I)
F(OBWCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(OBWCfgBandwidthPercentage,"selectorString bandwidthPercentage",s,d)
F(OBWCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(OBWCfgPowerUnits,"selectorString powerUnits",s,i)
F(OBWCfgRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(OBWCfgSpan,"selectorString span",s,d)
F(OBWCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(OBWFetchMeasurement,"selectorString timeout occupiedBandwidth averagePower frequencyResolution startFrequency stopFrequency",s,d,D,D,D,D,D)
F(OBWFetchSpectrumTrace,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(OBWRead,"selectorString timeout occupiedBandwidth averagePower frequencyResolution startFrequency stopFrequency",s,d,D,D,D,D,D)
F(PAVTCfgMeasurementBandwidth,"selectorString measurementBandwidth",s,d)
F(PAVTCfgMeasurementInterval,"selectorString measurementOffset measurementLength",s,d,d)
F(PAVTCfgMeasurementIntervalMode,"selectorString measurementIntervalMode",s,i)
F(PAVTCfgMeasurementLocationType,"selectorString measurementLocationType",s,i)
F(PAVTCfgMeasurementStartTimeList,"selectorString measurementStartTime arraySize",s,e,i)
F(PAVTCfgMeasurementStartTimeStep,"selectorString numberOfSegments segment0MeasurementStartTime segmentInterval",s,i,d,d)
F(PAVTCfgNumberOfSegments,"selectorString numberOfSegments",s,i)
F(PAVTCfgSegmentMeasurementInterval,"selectorString segmentMeasurementOffset segmentMeasurementLength",s,d,d)
F(PAVTCfgSegmentMeasurementIntervalArray,"selectorString segmentMeasurementOffset segmentMeasurementLength arraySize",s,e,e,i)
F(PAVTCfgSegmentStartTimeList,"selectorString segmentStartTime arraySize",s,e,i)
F(PAVTCfgSegmentStartTimeStep,"selectorString numberOfSegments segment0StartTime segmentInterval",s,i,d,d)
F(PAVTCfgSegmentType,"selectorString segmentType",s,i)
F(PAVTCfgSegmentTypeArray,"selectorString segmentType arraySize",s,j,i)
F(PAVTFetchAmplitudeTrace,"selectorString timeout traceIndex x0 dx amplitude arraySize actualArraySize",s,d,i,D,D,G,i,I)
F(PAVTFetchPhaseAndAmplitude,"selectorString timeout meanRelativePhase meanRelativeAmplitude meanAbsolutePhase meanAbsoluteAmplitude",s,d,D,D,D,D)
F(PAVTFetchPhaseAndAmplitudeArray,"selectorString timeout meanRelativePhase meanRelativeAmplitude meanAbsolutePhase meanAbsoluteAmplitude arraySize actualArraySize",s,d,E,E,E,E,i,I)
F(PAVTFetchPhaseTrace,"selectorString timeout traceIndex x0 dx phase arraySize actualArraySize",s,d,i,D,D,G,i,I)
F(PhaseNoiseCfgAutoRange,"selectorString startFrequency stopFrequency rbwPercentage",s,d,d,d)
F(PhaseNoiseCfgAveragingMultiplier,"selectorString averagingMultiplier",s,i)
F(PhaseNoiseCfgCancellation,"selectorString cancellationEnabled cancellationThreshold frequency referencePhaseNoise arraySize",s,i,d,g,g,i)
F(PhaseNoiseCfgIntegratedNoise,"selectorString integratedNoiseRangeDefinition integratedNoiseStartFrequency integratedNoiseStopFrequency arraySize",s,i,e,e,i)
F(PhaseNoiseCfgNumberOfRanges,"selectorString numberOfRanges",s,i)
F(PhaseNoiseCfgRangeArray,"selectorString rangeStartFrequency rangeStopFrequency rangeRbwPercentage rangeAveragingCount arraySize",s,e,e,e,j,i)
F(PhaseNoiseCfgRangeDefinition,"selectorString rangeDefinition",s,i)
F(PhaseNoiseCfgSmoothing,"selectorString smoothingType smoothingPercentage",s,i,d)
F(PhaseNoiseCfgSpotNoiseFrequencyList,"selectorString frequencyList arraySize",s,e,i)
F(PhaseNoiseCfgSpurRemoval,"selectorString spurRemovalEnabled peakExcursion",s,i,d)
F(PhaseNoiseFetchCarrierMeasurement,"selectorString timeout carrierFrequency carrierPower",s,d,D,D)
F(PhaseNoiseFetchIntegratedNoise,"selectorString timeout integratedPhaseNoise residualPMInRadian residualPMInDegree residualFM jitter arraySize actualArraySize",s,d,E,E,E,E,E,i,I)
F(PhaseNoiseFetchMeasuredLogPlotTrace,"selectorString timeout frequency measuredPhaseNoise arraySize actualArraySize",s,d,G,G,i,I)
F(PhaseNoiseFetchSmoothedLogPlotTrace,"selectorString timeout frequency smoothedPhaseNoise arraySize actualArraySize",s,d,G,G,i,I)
F(PhaseNoiseFetchSpotNoise,"selectorString timeout spotPhaseNoise arraySize actualArraySize",s,d,E,i,I)
F(ResetToDefault,"selectorString",s)
F(SEMCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(SEMCfgCarrierChannelBandwidth,"selectorString carrierChannelBandwidth",s,d)
F(SEMCfgCarrierEnabled,"selectorString carrierEnabled",s,i)
F(SEMCfgCarrierFrequency,"selectorString carrierFrequency",s,d)
F(SEMCfgCarrierIntegrationBandwidth,"selectorString integrationBandwidth",s,d)
F(SEMCfgCarrierRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(SEMCfgCarrierRRCFilter,"selectorString rrcFilterEnabled rrcAlpha",s,i,d)
F(SEMCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(SEMCfgNumberOfCarriers,"selectorString numberOfCarriers",s,i)
F(SEMCfgNumberOfOffsets,"selectorString numberOfOffsets",s,i)
F(SEMCfgOffsetAbsoluteLimit,"selectorString absoluteLimitMode absoluteLimitStart absoluteLimitStop",s,i,d,d)
F(SEMCfgOffsetAbsoluteLimitArray,"selectorString absoluteLimitMode absoluteLimitStart absoluteLimitStop arraySize",s,j,e,e,i)
F(SEMCfgOffsetBandwidthIntegral,"selectorString bandwidthIntegral",s,i)
F(SEMCfgOffsetFrequency,"selectorString offsetStartFrequency offsetStopFrequency offsetEnabled offsetSideband",s,d,d,i,i)
F(SEMCfgOffsetFrequencyArray,"selectorString offsetStartFrequency offsetStopFrequency offsetEnabled offsetSideband arraySize",s,e,e,j,j,i)
F(SEMCfgOffsetFrequencyDefinition,"selectorString offsetFrequencyDefinition",s,i)
F(SEMCfgOffsetLimitFailMask,"selectorString limitFailMask",s,i)
F(SEMCfgOffsetRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(SEMCfgOffsetRBWFilterArray,"selectorString rbwAuto rbw rbwFilterType arraySize",s,j,e,j,i)
F(SEMCfgOffsetRelativeAttenuation,"selectorString relativeAttenuation",s,d)
F(SEMCfgOffsetRelativeAttenuationArray,"selectorString relativeAttenuation arraySize",s,e,i)
F(SEMCfgOffsetRelativeLimit,"selectorString relativeLimitMode relativeLimitStart relativeLimitStop",s,i,d,d)
F(SEMCfgOffsetRelativeLimitArray,"selectorString relativeLimitMode relativeLimitStart relativeLimitStop arraySize",s,j,e,e,i)
F(SEMCfgPowerUnits,"selectorString powerUnits",s,i)
F(SEMCfgReferenceType,"selectorString referenceType",s,i)
F(SEMCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(SEMFetchAbsoluteMaskTrace,"selectorString timeout x0 dx absoluteMask arraySize actualArraySize",s,d,D,D,G,i,I)
F(SEMFetchCarrierMeasurement,"selectorString timeout absolutePower peakAbsolutePower peakFrequency totalRelativePower",s,d,D,D,D,D)
F(SEMFetchCompositeMeasurementStatus,"selectorString timeout compositeMeasurementStatus",s,d,I)
F(SEMFetchFrequencyResolution,"selectorString timeout frequencyResolution",s,d,D)
F(SEMFetchLowerOffsetMargin,"selectorString timeout measurementStatus margin marginFrequency marginAbsolutePower marginRelativePower",s,d,I,D,D,D,D)
F(SEMFetchLowerOffsetMarginArray,"selectorString timeout measurementStatus margin marginFrequency marginAbsolutePower marginRelativePower arraySize actualArraySize",s,d,J,E,E,E,E,i,I)
F(SEMFetchLowerOffsetPower,"selectorString timeout totalAbsolutePower totalRelativePower peakAbsolutePower peakFrequency peakRelativePower",s,d,D,D,D,D,D)
F(SEMFetchLowerOffsetPowerArray,"selectorString timeout totalAbsolutePower totalRelativePower peakAbsolutePower peakFrequency peakRelativePower arraySize actualArraySize",s,d,E,E,E,E,E,i,I)
F(SEMFetchRelativeMaskTrace,"selectorString timeout x0 dx relativeMask arraySize actualArraySize",s,d,D,D,G,i,I)
F(SEMFetchSpectrum,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(SEMFetchTotalCarrierPower,"selectorString timeout totalCarrierPower",s,d,D)
F(SEMFetchUpperOffsetMargin,"selectorString timeout measurementStatus margin marginFrequency marginAbsolutePower marginRelativePower",s,d,I,D,D,D,D)
F(SEMFetchUpperOffsetMarginArray,"selectorString timeout measurementStatus margin marginFrequency marginAbsolutePower marginRelativePower arraySize actualArraySize",s,d,J,E,E,E,E,i,I)
F(SEMFetchUpperOffsetPower,"selectorString timeout totalAbsolutePower totalRelativePower peakAbsolutePower peakFrequency peakRelativePower",s,d,D,D,D,D,D)
F(SEMFetchUpperOffsetPowerArray,"selectorString timeout totalAbsolutePower totalRelativePower peakAbsolutePower peakFrequency peakRelativePower arraySize actualArraySize",s,d,E,E,E,E,E,i,I)
F(SelectMeasurements,"selectorString measurement enableAllTraces",s,i,i)
F0(SendSoftwareEdgeTrigger)
F(SpectrumCfgAveraging,"selectorString averagingEnabled averagingCount averagingtype",s,i,i,i)
F(SpectrumCfgDetector,"selectorString detectorType detectorPoints",s,i,i)
F(SpectrumCfgFFT,"selectorString fftWindow fftPadding",s,i,d)
F(SpectrumCfgFrequencyStartStop,"selectorString startFrequency stopFrequency",s,d,d)
F(SpectrumCfgNoiseCompensationEnabled,"selectorString noiseCompensationEnabled",s,i)
F(SpectrumCfgPowerUnits,"selectorString spectrumPowerUnits",s,i)
F(SpectrumCfgRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(SpectrumCfgSpan,"selectorString span",s,d)
F(SpectrumCfgSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(SpectrumCfgVBWFilter,"selectorString vbwAuto vbw vbwToRbwRatio",s,i,d,d)
F(SpectrumFetchMeasurement,"selectorString timeout peakAmplitude peakFrequency frequencyResolution",s,d,D,D,D)
F(SpectrumFetchPowerTrace,"selectorString timeout x0 dx power arraySize actualArraySize",s,d,D,D,G,i,I)
F(SpectrumFetchSpectrum,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(SpectrumRead,"selectorString timeout x0 dx spectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(SpectrumValidateNoiseCalibrationData,"selectorString noiseCalibrationDataValid",s,I)
F(SpurCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(SpurCfgFFTWindowType,"selectorString fftWindow",s,i)
F(SpurCfgNumberOfRanges,"selectorString numberOfRanges",s,i)
F(SpurCfgRangeAbsoluteLimit,"selectorString absoluteLimitMode absoluteLimitStart absoluteLimitStop",s,i,d,d)
F(SpurCfgRangeAbsoluteLimitArray,"selectorString absoluteLimitMode absoluteLimitStart absoluteLimitStop arraySize",s,j,e,e,i)
F(SpurCfgRangeDetector,"selectorString detectorType detectorPoints",s,i,i)
F(SpurCfgRangeDetectorArray,"selectorString detectorType detectorPoints arraySize",s,j,j,i)
F(SpurCfgRangeFrequency,"selectorString startFrequency stopFrequency rangeEnabled",s,d,d,i)
F(SpurCfgRangeFrequencyArray,"selectorString startFrequency stopFrequency rangeEnabled arraySize",s,e,e,j,i)
F(SpurCfgRangeNumberOfSpursToReport,"selectorString numberOfSpursToReport",s,i)
F(SpurCfgRangeNumberOfSpursToReportArray,"selectorString numberOfSpursToReport arraySize",s,j,i)
F(SpurCfgRangePeakCriteria,"selectorString threshold excursion",s,d,d)
F(SpurCfgRangePeakCriteriaArray,"selectorString threshold excursion arraySize",s,e,e,i)
F(SpurCfgRangeRBWArray,"selectorString rbwAuto rbw rbwFilterType arraySize",s,j,e,j,i)
F(SpurCfgRangeRBWFilter,"selectorString rbwAuto rbw rbwFilterType",s,i,d,i)
F(SpurCfgRangeRelativeAttenuation,"selectorString relativeAttenuation",s,d)
F(SpurCfgRangeRelativeAttenuationArray,"selectorString relativeAttenuation arraySize",s,e,i)
F(SpurCfgRangeSweepTime,"selectorString sweepTimeAuto sweepTimeInterval",s,i,d)
F(SpurCfgRangeSweepTimeArray,"selectorString sweepTimeAuto sweepTimeInterval arraySize",s,j,e,i)
F(SpurCfgRangeVBWFilter,"selectorString vbwAuto vbw vbwToRbwRatio",s,i,d,d)
F(SpurCfgRangeVBWFilterArray,"selectorString vbwAuto vbw vbwToRbwRatio arraySize",s,j,e,e,i)
F(SpurCfgTraceRangeIndex,"selectorString traceRangeIndex",s,i)
F(SpurFetchAllSpurs,"selectorString timeout spurFrequency spurAmplitude spurMargin spurAbsoluteLimit spurRangeIndex arraySize actualArraySize",s,d,E,E,E,E,J,i,I)
F(SpurFetchMeasurementStatus,"selectorString timeout measurementStatus",s,d,I)
F(SpurFetchRangeAbsoluteLimitTrace,"selectorString timeout x0 dx absoluteLimit arraySize actualArraySize",s,d,D,D,G,i,I)
F(SpurFetchRangeSpectrumTrace,"selectorString timeout x0 dx rangeSpectrum arraySize actualArraySize",s,d,D,D,G,i,I)
F(SpurFetchRangeStatus,"selectorString timeout rangeStatus detectedSpurs",s,d,I,I)
F(SpurFetchRangeStatusArray,"selectorString timeout rangeStatus numberOfDetectedSpurs arraySize actualArraySize",s,d,J,J,i,I)
F(SpurFetchSpurMeasurement,"selectorString timeout spurFrequency spurAmplitude spurMargin spurAbsoluteLimit",s,d,D,D,D,D)
F(SpurFetchSpurMeasurementArray,"selectorString timeout spurFrequency spurAmplitude spurAbsoluteLimit spurMargin arraySize actualArraySize",s,d,E,E,E,E,i,I)
F(TXPCfgAveraging,"selectorString averagingEnabled averagingCount averagingType",s,i,i,i)
F(TXPCfgMeasurementInterval,"selectorString measurementInterval",s,d)
F(TXPCfgRBWFilter,"selectorString rbw rbwFilterType rrcAlpha",s,d,i,d)
F(TXPCfgThreshold,"selectorString thresholdEnabled thresholdLevel thresholdType",s,i,d,i)
F(TXPCfgVBWFilter,"selectorString vbwAuto vbw vbwToRbwRatio",s,i,d,d)
F(TXPFetchMeasurement,"selectorString timeout averageMeanPower peakToAverageRatio maximumPower minimumPower",s,d,D,D,D,D)
F(TXPFetchPowerTrace,"selectorString timeout x0 dx power arraySize actualArraySize",s,d,D,D,G,i,I)
F(TXPRead,"selectorString timeout averageMeanPower peakToAverageRatio maximumPower minimumPower",s,d,D,D,D,D)
F(WaitForMeasurementComplete,"selectorString timeout",s,d)
