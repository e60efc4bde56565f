/* Stand-in for gpsapi.dll, the GPS Intermediate Driver of Windows Mobile (not a real GPS device).
 * It replays the track points (trkpt or rtept: lat, lon, and where present time, ele, course, speed in m/s)
 * of the GPX file named by the environment variable GID_TRACK, one point for each GPSGetPosition,
 * staying on the last. Without GID_TRACK, its file or a point in it, GPSOpenDevice returns NULL.
 * Built as libgpsapi.so, which Mono loads for [DllImport("gpsapi.dll")]. */
#define _GNU_SOURCE
#include <locale.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint16_t wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds; } SYSTEMTIME;

typedef struct {
    uint32_t dwVersion, dwSize, dwValidFields, dwFlags;
    SYSTEMTIME stUTCTime;
    double dblLatitude, dblLongitude;
    float flSpeed, flHeading;
    double dblMagneticVariation;
    float flAltitudeWRTSeaLevel, flAltitudeWRTEllipsoid;
    uint32_t FixQuality, FixType, SelectionType;
    float flPositionDilutionOfPrecision, flHorizontalDilutionOfPrecision, flVerticalDilutionOfPrecision;
    uint32_t dwSatelliteCount, rgdwSatellitesUsedPRNs[12], dwSatellitesInView;
    uint32_t rgdwSatellitesInViewPRNs[12], rgdwSatellitesInViewElevation[12], rgdwSatellitesInViewAzimuth[12],
        rgdwSatellitesInViewSignalToNoiseRatio[12];
} GPS_POSITION;

typedef struct {
    uint32_t dwVersion, dwSize, dwServiceState, dwDeviceState, ftLastDataReceived[2];
    uint16_t szGPSDriverPrefix[16], szGPSMultiplexPrefix[16], szGPSFriendlyName[64];
} GPS_DEVICE;

typedef struct { GPS_POSITION *points; int count, next; } TRACK;

static TRACK *opened;

static double number(const char *text)
{
    static locale_t c;
    if (!c) c = newlocale(LC_NUMERIC_MASK, "C", (locale_t)0);
    return strtod_l(text, NULL, c);
}

/* the text of <name>...</name> between from and to, or NULL */
static const char *element(const char *from, const char *to, const char *name)
{
    char tag[32];
    snprintf(tag, sizeof tag, "<%s>", name);
    const char *found = strstr(from, tag);
    return found && found < to ? found + strlen(tag) : NULL;
}

/* the value of attribute name="..." inside the tag between from and to, or NULL */
static const char *attribute(const char *from, const char *to, const char *name)
{
    size_t length = strlen(name);
    for (const char *p = strstr(from, name); p && p < to; p = strstr(p + 1, name))
        if ((p[-1] == ' ' || p[-1] == '\t' || p[-1] == '\n' || p[-1] == '\r') && p[length] == '=')
            return p + length + 2;
    return NULL;
}

static void read_point(const char *start, const char *tag_end, const char *end, GPS_POSITION *point)
{
    const char *value;
    memset(point, 0, sizeof *point);
    point->dwVersion = 1;
    point->dwSize = sizeof *point;
    point->dblLatitude = number(attribute(start, tag_end, "lat"));
    point->dblLongitude = number(attribute(start, tag_end, "lon"));
    point->dwValidFields = 0x2 | 0x4;
    point->FixType = 1;
    if ((value = element(tag_end, end, "time"))) {
        int y, mo, d, h, mi;
        double s;
        if (sscanf(value, "%d-%d-%dT%d:%d:%lf", &y, &mo, &d, &h, &mi, &s) == 6) {
            SYSTEMTIME t = { y, mo, 0, d, h, mi, (uint16_t)s, (uint16_t)((s - (int)s) * 1000) };
            point->stUTCTime = t;
            point->dwValidFields |= 0x1;
        }
    }
    if ((value = element(tag_end, end, "ele"))) {
        point->flAltitudeWRTSeaLevel = (float)number(value);
        point->dwValidFields |= 0x40;
        point->FixType = 2;
    }
    if ((value = element(tag_end, end, "course"))) {
        point->flHeading = (float)number(value);
        point->dwValidFields |= 0x10;
    }
    if ((value = element(tag_end, end, "speed"))) {
        point->flSpeed = (float)(number(value) * 3600.0 / 1852.0);
        point->dwValidFields |= 0x8;
    }
}

static TRACK *read_track(const char *path)
{
    FILE *file = path ? fopen(path, "rb") : NULL;
    if (!file) return NULL;
    fseek(file, 0, SEEK_END);
    long size = ftell(file);
    fseek(file, 0, SEEK_SET);
    char *text = calloc(1, size + 1);
    size_t got = fread(text, 1, size, file);
    fclose(file);
    text[got] = 0;
    const char *kind = strstr(text, "<trkpt") ? "trkpt" : "rtept";
    char open_tag[16], close_tag[16];
    snprintf(open_tag, sizeof open_tag, "<%s", kind);
    snprintf(close_tag, sizeof close_tag, "</%s>", kind);
    TRACK *track = calloc(1, sizeof *track);
    for (const char *p = strstr(text, open_tag); p; p = strstr(p + 1, open_tag)) {
        const char *tag_end = strchr(p, '>');
        if (!tag_end || !attribute(p, tag_end, "lat") || !attribute(p, tag_end, "lon")) continue;
        const char *end = tag_end[-1] == '/' ? tag_end : strstr(tag_end, close_tag);
        if (!end) end = tag_end;
        track->points = realloc(track->points, (track->count + 1) * sizeof *track->points);
        read_point(p, tag_end, end, &track->points[track->count++]);
    }
    free(text);
    if (track->count == 0) {
        free(track);
        return NULL;
    }
    return track;
}

void *GPSOpenDevice(void *hNewLocationData, void *hDeviceStateChange, const uint16_t *szDeviceName, uint32_t dwFlags)
{
    if (!opened) opened = read_track(getenv("GID_TRACK"));
    return opened;
}

uint32_t GPSGetPosition(void *hGPSDevice, GPS_POSITION *pGPSPosition, uint32_t dwMaximumAge, uint32_t dwFlags)
{
    TRACK *track = hGPSDevice;
    if (!track || track != opened || !pGPSPosition) return 87; /* ERROR_INVALID_PARAMETER */
    *pGPSPosition = track->points[track->next];
    if (track->next < track->count - 1) track->next++;
    return 0;
}

uint32_t GPSGetDeviceState(GPS_DEVICE *pGPSDevice)
{
    const char *name = opened ? "GPX track replay" : "";
    memset(pGPSDevice, 0, sizeof *pGPSDevice);
    pGPSDevice->dwVersion = 1;
    pGPSDevice->dwSize = sizeof *pGPSDevice;
    pGPSDevice->dwServiceState = 1; /* SERVICE_STATE_ON */
    pGPSDevice->dwDeviceState = opened ? 1 : 0; /* SERVICE_STATE_ON or SERVICE_STATE_OFF */
    for (int i = 0; name[i]; i++) pGPSDevice->szGPSFriendlyName[i] = name[i];
    return 0;
}

uint32_t GPSCloseDevice(void *hGPSDevice)
{
    TRACK *track = hGPSDevice;
    if (!track || track != opened) return 87;
    free(track->points);
    free(track);
    opened = NULL;
    return 0;
}
