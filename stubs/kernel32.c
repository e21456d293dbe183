/*
 * kernel32 の代替 (Mono/Linux 用スタブ)。
 * Mono には Windows API の kernel32 が無いため、MainFm が呼ぶ GlobalAddAtomA / GlobalDeleteAtom だけを
 * プロセス内のアトム表で実装する。Windows では本物の kernel32.dll が使われ、このファイルは作らない。
 * 同じ文字列には同じアトム (0xC000 から) を返し、参照数が 0 になれば解放する。
 */
#include <stdlib.h>
#include <string.h>
#include <pthread.h>

#define ATOM_BASE 0xC000
#define MAX_ATOM  0x3FFF

static char *names[MAX_ATOM];
static int refs[MAX_ATOM];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

unsigned short GlobalAddAtomA(const char *lpString)
{
    int idx = -1;
    if (lpString == NULL) {
        return 0;
    }
    pthread_mutex_lock(&lock);
    for (int i = 0; i < MAX_ATOM; i++) {
        if (names[i] != NULL && strcmp(names[i], lpString) == 0) {
            idx = i;
            break;
        }
        if (names[i] == NULL && idx < 0) {
            idx = i;
        }
    }
    if (idx >= 0 && names[idx] == NULL) {
        names[idx] = strdup(lpString);
    }
    if (idx >= 0) {
        refs[idx]++;
    }
    pthread_mutex_unlock(&lock);
    return idx < 0 ? 0 : (unsigned short)(ATOM_BASE + idx);
}

unsigned short GlobalDeleteAtom(unsigned short nAtom)
{
    int idx = nAtom - ATOM_BASE;
    pthread_mutex_lock(&lock);
    if (idx >= 0 && idx < MAX_ATOM && names[idx] != NULL && --refs[idx] == 0) {
        free(names[idx]);
        names[idx] = NULL;
    }
    pthread_mutex_unlock(&lock);
    return 0;
}
