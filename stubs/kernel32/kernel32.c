/*
 * Stand-in for the Windows kernel32 library's CreateFile, which TemporaryDirectory calls to hold
 * a handle on its directory. Linux has no kernel32: this library, libkernel32.so, converts the
 * UTF-16 path to UTF-8, opens the directory read-only and returns its file descriptor, which
 * .NET's SafeFileHandle closes; -1 on failure. The access, share, creation and flag arguments
 * are those TemporaryDirectory passes for a directory, so they are not read.
 */
#include <fcntl.h>
#include <stdint.h>
#include <stdlib.h>

static char *utf16_to_utf8(const uint16_t *text)
{
    size_t length = 0;
    while (text[length] != 0)
    {
        length++;
    }

    char *result = malloc(length * 3 + 1);
    if (result == NULL)
    {
        return NULL;
    }

    char *out = result;
    for (size_t i = 0; i < length; i++)
    {
        uint32_t code = text[i];
        if (code >= 0xD800 && code <= 0xDBFF && text[i + 1] >= 0xDC00 && text[i + 1] <= 0xDFFF)
        {
            code = 0x10000 + ((code - 0xD800) << 10) + (text[++i] - 0xDC00);
        }

        if (code < 0x80)
        {
            *out++ = (char)code;
        }
        else if (code < 0x800)
        {
            *out++ = (char)(0xC0 | (code >> 6));
            *out++ = (char)(0x80 | (code & 0x3F));
        }
        else if (code < 0x10000)
        {
            *out++ = (char)(0xE0 | (code >> 12));
            *out++ = (char)(0x80 | ((code >> 6) & 0x3F));
            *out++ = (char)(0x80 | (code & 0x3F));
        }
        else
        {
            *out++ = (char)(0xF0 | (code >> 18));
            *out++ = (char)(0x80 | ((code >> 12) & 0x3F));
            *out++ = (char)(0x80 | ((code >> 6) & 0x3F));
            *out++ = (char)(0x80 | (code & 0x3F));
        }
    }

    *out = '\0';
    return result;
}

intptr_t CreateFile(const uint16_t *fileName, uint32_t desiredAccess, uint32_t shareMode, void *securityAttributes,
                    uint32_t creationDisposition, uint32_t flagsAndAttributes, void *templateFile)
{
    char *path = utf16_to_utf8(fileName);
    if (path == NULL)
    {
        return -1;
    }

    int descriptor = open(path, O_RDONLY | O_DIRECTORY | O_CLOEXEC);
    free(path);
    return descriptor;
}
