/* Stand-in for the MIDI-out part of Windows' winmm.dll, which NAudio's MidiOut calls and Mono
 * lacks. Built as libwinmm.so, which Mono loads for "winmm.dll". The MIDI outputs are the ports
 * of stubs/teVirtualMIDI: the named pipes in $TEVIRTUALMIDI_DIR (default: the temp folder's
 * teVirtualMIDI), sorted by name; a short message's bytes are written into the port's pipe. */
#include <dirent.h>
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_ERROR 1
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5
#define MAXPNAMELEN 32

static void port_folder(char *folder, size_t size)
{
    const char *dir = getenv("TEVIRTUALMIDI_DIR");
    const char *tmp = getenv("TMPDIR");
    if (dir)
        snprintf(folder, size, "%s", dir);
    else
        snprintf(folder, size, "%s/teVirtualMIDI", tmp ? tmp : "/tmp");
}

static int by_name(const void *a, const void *b)
{
    return strcmp(*(char *const *)a, *(char *const *)b);
}

/* Puts the name of port number index in name (if not NULL) and returns the number of ports. */
static unsigned port_name(unsigned index, char *name, size_t size)
{
    char folder[4096], path[8192], *names[256];
    unsigned count = 0, i;
    struct dirent *entry;
    struct stat info;
    DIR *dir;
    port_folder(folder, sizeof folder);
    dir = opendir(folder);
    if (!dir)
        return 0;
    while ((entry = readdir(dir)) && count < 256) {
        snprintf(path, sizeof path, "%s/%s", folder, entry->d_name);
        if (stat(path, &info) == 0 && S_ISFIFO(info.st_mode))
            names[count++] = strdup(entry->d_name);
    }
    closedir(dir);
    qsort(names, count, sizeof *names, by_name);
    if (name && index < count)
        snprintf(name, size, "%s", names[index]);
    for (i = 0; i < count; i++)
        free(names[i]);
    return count;
}

unsigned midiOutGetNumDevs(void)
{
    return port_name(0, NULL, 0);
}

/* MIDIOUTCAPS: wMid, wPid, vDriverVersion, then the product name at byte 8. */
int midiOutGetDevCaps(uintptr_t device, unsigned char *caps, unsigned size)
{
    char name[MAXPNAMELEN];
    if (device >= port_name(device, name, sizeof name))
        return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    memcpy(caps + 8, name, strlen(name) + 1);
    return MMSYSERR_NOERROR;
}

int midiOutOpen(intptr_t *handle, uintptr_t device, void *callback, void *instance, unsigned flags)
{
    char folder[4096], name[MAXPNAMELEN], path[8192];
    int fd;
    if (device >= port_name(device, name, sizeof name))
        return MMSYSERR_BADDEVICEID;
    port_folder(folder, sizeof folder);
    snprintf(path, sizeof path, "%s/%s", folder, name);
    /* Without O_NONBLOCK the open would wait for a port that nothing reads any more. */
    fd = open(path, O_WRONLY | O_NONBLOCK);
    if (fd < 0)
        return MMSYSERR_ERROR;
    fcntl(fd, F_SETFL, 0);
    *handle = fd + 1;
    return MMSYSERR_NOERROR;
}

int midiOutShortMsg(intptr_t handle, unsigned message)
{
    unsigned char bytes[3] = { message & 0xFF, (message >> 8) & 0xFF, (message >> 16) & 0xFF };
    size_t length = (bytes[0] >= 0xC0 && bytes[0] < 0xE0) || bytes[0] == 0xF1 || bytes[0] == 0xF3 ? 2 : 3;
    if (handle <= 0 || write(handle - 1, bytes, length) != (ssize_t)length)
        return MMSYSERR_INVALHANDLE;
    return MMSYSERR_NOERROR;
}

int midiOutClose(intptr_t handle)
{
    if (handle <= 0 || close(handle - 1) != 0)
        return MMSYSERR_INVALHANDLE;
    return MMSYSERR_NOERROR;
}
