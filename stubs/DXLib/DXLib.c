/* Stand-in for DXLib.dll (built as libDXLib.so, which Mono loads for DllImport("DXLib.dll")):
 * lists this machine's audio capture devices through ALSA's device-name hints. */
#include <stdlib.h>
#include <string.h>
#include <alsa/asoundlib.h>

/* Fills str with the name of each capture device followed by ';', writing at most len bytes
 * with the terminating NUL; str is left empty when there is none. */
void Get_List_Of_Audio_Devices(char *str, int len)
{
    void **hints, **h;
    size_t used = 0;

    if (len <= 0)
        return;
    str[0] = '\0';
    if (snd_device_name_hint(-1, "pcm", &hints) < 0)
        return;
    for (h = hints; *h; h++) {
        char *name = snd_device_name_get_hint(*h, "NAME");
        char *ioid = snd_device_name_get_hint(*h, "IOID");

        /* A hint without IOID serves both directions; a name that does not fit is left out. */
        if (name && (!ioid || strcmp(ioid, "Input") == 0) && used + strlen(name) + 1 < (size_t)len) {
            strcpy(str + used, name);
            used += strlen(name);
            str[used++] = ';';
            str[used] = '\0';
        }
        free(name);
        free(ioid);
    }
    snd_device_name_free_hint(hints);
}
