/* Stands in for the Windows shell's file icons (shell32 SHGetFileInfo) and their release
 * (user32 DestroyIcon) where there is no Windows shell: a file type's icon is a blank image
 * of the asked size, made and freed through GDI+ (libgdiplus), whose image handles
 * System.Drawing.Icon.FromHandle takes on Mono. */
#include <stdint.h>
#include <stddef.h>

typedef void *GpBitmap;
typedef struct { uint32_t GdiplusVersion; void *DebugEventCallback; int32_t SuppressBackgroundThread; int32_t SuppressExternalCodecs; } GdiplusStartupInput;
extern int GdiplusStartup(uintptr_t *token, const GdiplusStartupInput *input, void *output);
extern int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, uint8_t *scan0, GpBitmap *bitmap);
extern int GdipDisposeImage(GpBitmap image);

#define SHGFI_ICON 0x100
#define SHGFI_SMALLICON 0x1
#define PixelFormat32bppARGB 0x26200A

typedef struct { void *hIcon; void *iIcon; uint32_t dwAttributes; } SHFILEINFO_HEAD;

static uintptr_t token;

void *SHGetFileInfo(const void *path, uint32_t attributes, SHFILEINFO_HEAD *info, uint32_t size, uint32_t flags)
{
    GpBitmap bitmap = NULL;
    int edge = (flags & SHGFI_SMALLICON) ? 16 : 32;
    if (info == NULL || !(flags & SHGFI_ICON))
        return NULL;
    if (token == 0) {
        GdiplusStartupInput input = { 1, NULL, 0, 0 };
        GdiplusStartup(&token, &input, NULL);
    }
    if (GdipCreateBitmapFromScan0(edge, edge, 0, PixelFormat32bppARGB, NULL, &bitmap) != 0)
        return NULL;
    info->hIcon = bitmap;
    info->iIcon = NULL;
    info->dwAttributes = attributes;
    return (void *)1;
}

int DestroyIcon(void *icon)
{
    return icon != NULL && GdipDisposeImage(icon) == 0;
}
