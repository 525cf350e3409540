/* Stand-in for CreateRoundRectRgn and DeleteObject of Windows' Gdi32.dll, which Mono lacks. Built
 * as libGdi32.so, which Mono loads for "Gdi32.dll". The rounded rectangle is built with libgdiplus,
 * and the GpRegion* is returned as the HRGN: Mono's Region.FromHrgn copies it, as Windows does. */
#include <stddef.h>

typedef void GpPath;
typedef void GpRegion;
int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArc(GpPath *path, float x, float y, float width, float height, float start, float sweep);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);
int GdipDeleteRegion(GpRegion *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height)
{
    GpPath *path = NULL;
    GpRegion *region = NULL;
    if (GdipCreatePath(0, &path) != 0)
        return NULL;
    GdipAddPathArc(path, left, top, width, height, 180, 90);
    GdipAddPathArc(path, right - width, top, width, height, 270, 90);
    GdipAddPathArc(path, right - width, bottom - height, width, height, 0, 90);
    GdipAddPathArc(path, left, bottom - height, width, height, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

/* Frees a region that CreateRoundRectRgn made; nonzero on success. */
int DeleteObject(void *object)
{
    return GdipDeleteRegion(object) == 0;
}
