#!/usr/bin/env python3
"""Writes elroVel.c, a stand-in for the outside native driver library (and its
instrument), from the C# P/Invoke declarations of this library.

Usage: python3 generate.py [path/to/src/RFmx/SpecAnMX/Internal] [out.c]
Defaults: the declarations folder of this repository and elroVel.c beside this file.
Python 3 standard library only.
"""
import glob
import os
import re
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, '..', '..', 'src', 'RFmx', 'SpecAnMX', 'Internal')

# C# parameter type -> type letter used by the generated code and the C run-time
LETTER = {
    'String': 's', 'Int32': 'i', 'Int64': 'l', 'Double': 'd',
    'out Int32': 'I', 'out Double': 'D',
    '[In] Int32[]': 'j', '[In] Double[]': 'e', 'Double[]': 'e',
    '[In] Single[]': 'g', 'Single[]': 'g', '[In] ComplexSingle[]': 'x', 'ComplexSingle[]': 'x',
    '[Out] Int32[]': 'J', '[Out] Double[]': 'E', 'Double*': 'E',
    '[Out] Single[]': 'G', 'Single*': 'G', '[Out] ComplexSingle[]': 'X', 'ComplexSingle*': 'X',
    'StringBuilder': 'B',
}
# type letter -> C parameter type (must agree with the T_ macros in the template)
CTYPE = {
    's': 'const char*', 'i': 'int32_t', 'l': 'int64_t', 'd': 'double',
    'I': 'int32_t*', 'D': 'double*', 'j': 'const int32_t*', 'e': 'const double*',
    'g': 'const float*', 'x': 'const cs_t*', 'J': 'int32_t*', 'E': 'double*', 'G': 'float*',
    'X': 'cs_t*', 'B': 'char*',
}
# written by hand in the template (their prototypes are generated so the compiler checks them)
SPECIAL = {
    'GetAttributeString', 'GetAttributeF64', 'GetAttributeI32', 'GetAttributeF64Array',
    'GetAttributeF32Array', 'SetAttributeString', 'SetAttributeF64', 'SetAttributeI32',
    'SetAttributeF64Array', 'SetAttributeF32Array', 'ResetAttribute',
    'CreateSignalConfiguration', 'CloneSignalConfiguration', 'DeleteSignalConfiguration',
    'CreateList', 'DeleteList', 'CreateListStep', 'ValidateListStepNumber',
    'GetError', 'GetErrorString',
}
MAXP = 16


def parse(folder):
    decls = {}
    for path in sorted(glob.glob(os.path.join(folder, 'RFmxSpecAnMXNativeMethods*.cs'))):
        text = open(path, encoding='utf-8-sig').read()
        for m in re.finditer(r'private\s+static\s+extern\s+(?:unsafe\s+)?(\w+)\s+RFmxSpecAn_(\w+)\s*\((.*?)\)\s*;',
                             text, re.S):
            ret, name, params = m.groups()
            if ret != 'Int32':
                sys.exit('unexpected return type %s of %s' % (ret, name))
            ps = [' '.join(p.split()) for p in params.split(',')]
            if not ps[0].startswith('RFmxInstrMXHandle '):
                sys.exit('first parameter of %s is not the handle' % name)
            out = []
            for p in ps[1:]:
                t, n = p.rsplit(' ', 1)
                if t not in LETTER:
                    sys.exit('unmapped C# type %r in %s' % (t, name))
                out.append((LETTER[t], n))
            if name in decls and decls[name] != out:
                sys.exit('conflicting declarations of %s' % name)
            decls[name] = out
    return decls


def size_params(ps, k):
    """Mirror of sizes() in the C template: (buffer-size index, actual-size index) for array k."""
    def first(letter, rng):
        return next((j for j in rng if ps[j][0] == letter and 'Size' in ps[j][1]), -1)
    cap = first('i', range(k + 1, len(ps)))
    if cap < 0:
        cap = first('i', range(k - 1, -1, -1))
    return cap, first('I', range(k + 1, len(ps)))


def check(name, ps):
    if len(ps) > MAXP:
        sys.exit('%s has more than %d parameters' % (name, MAXP))
    if len(' '.join(n for _, n in ps)) > 1000:
        sys.exit('parameter names of %s too long' % name)
    for k, (t, n) in enumerate(ps):
        if t in 'jegxJEGXB':
            cap, act = size_params(ps, k)
            if cap < 0:
                sys.exit('no size parameter for %s of %s' % (n, name))
            if t in 'JEGX' and act < 0:
                sys.exit('no actual-size parameter for %s of %s' % (n, name))


def main():
    folder = sys.argv[1] if len(sys.argv) > 1 else SRC
    dest = sys.argv[2] if len(sys.argv) > 2 else os.path.join(HERE, 'elroVel.c')
    decls = parse(folder)
    missing = SPECIAL - set(decls)
    if missing:
        sys.exit('hand-written functions not declared: %s' % sorted(missing))
    protos, lines = [], []
    for name in sorted(decls):
        ps = decls[name]
        check(name, ps)
        if name in SPECIAL:
            args = ''.join(',%s' % CTYPE[t] for t, _ in ps)
            protos.append('EXP int32_t RFmxSpecAn_%s(void*%s);' % (name, args))
        elif not ps:
            lines.append('F0(%s)' % name)
        else:
            lines.append('F(%s,"%s",%s)' % (name, ' '.join(n for _, n in ps), ','.join(t for t, _ in ps)))
    code = TEMPLATE.replace('@COUNT@', str(len(decls))) \
                   .replace('@PROTOS@', '\n'.join(protos)) \
                   .replace('@FUNCS@', '\n'.join(lines))
    with open(dest, 'w', newline='\n') as f:
        f.write(code)
    print('wrote %s: %d functions (%d generic, %d hand-written)' %
          (dest, len(decls), len(lines), len(protos)))


TEMPLATE = r'''/* Stand-in for the outside native driver library "elroVel.dll" (and the instrument
 * behind it), for the tests and the example. No instrument, no measurement: it only
 * keeps what it is told and answers it back.
 *
 * GENERATED by generate.py from the C# P/Invoke declarations in
 * src/RFmx/SpecAnMX/Internal/RFmxSpecAnMXNativeMethods*.cs -- edit generate.py, not this file.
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
 * Exports @COUNT@ RFmxSpecAn_* functions, 5 RFmxInstr_* session functions.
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

/* ---- hand-written RFmxSpecAn_* functions (prototypes generated from the C# declarations) ---- */
@PROTOS@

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

/* ---- generated: every other RFmxSpecAn_* function ----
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

@FUNCS@
'''

if __name__ == '__main__':
    main()
