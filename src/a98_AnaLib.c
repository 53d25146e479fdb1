/* a98_AnaLib: how many characters two words share */
#include <stdlib.h>
#include <string.h>

/* bytes of the UTF-8 character that starts with c */
static int size(unsigned char c)
{
    return c < 0xC0 ? 1 : c < 0xE0 ? 2 : c < 0xF0 ? 3 : 4;
}

/* each character of str2 is matched at most once; a null word counts as empty */
int similarity(const char *str1, const char *str2)
{
    int n = 0;
    if (!str1 || !str2)
        return 0;
    char *used = calloc(strlen(str2) + 1, 1);
    for (; *str1; str1 += size(*str1))
        for (const char *p = str2; *p; p += size(*p))
            if (!used[p - str2] && !strncmp(str1, p, size(*str1))) {
                used[p - str2] = 1;
                n++;
                break;
            }
    free(used);
    return n;
}
