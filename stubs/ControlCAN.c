/*
 * ControlCAN.c - stand-in for the USB-CAN adapter's vendor driver (ControlCAN.dll),
 * written for this project so the program can run without the adapter. The README
 * names it under "Stand-ins". It is built as libControlCAN.so, which Mono loads for
 * [DllImport("ControlCAN.dll")]. It models one device with one channel; the device
 * type and the device and channel indexes are accepted and ignored.
 *
 * Environment variables:
 *   CANSTUB_INPUT      frames to replay (default can_input.txt in the working directory);
 *                      the device counts as plugged in when this file exists. One frame a
 *                      line, "ID b0 b1 ... b7" in hex, e.g. "60B 01 4E 20 03 FF 80 20 80";
 *                      blank lines and lines starting with '#' are ignored.
 *   CANSTUB_OUTPUT     file that transmitted frames are appended to (default can_output.txt),
 *                      one line each, "ID b0 ... bN" in upper-case hex.
 *   CANSTUB_PERIOD_MS  milliseconds between replayed frames (default 10). From VCI_StartCAN
 *                      on, one frame of the file becomes due every period, looping forever.
 */
#define _POSIX_C_SOURCE 200809L
#include <ctype.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef struct { uint32_t AccCode, AccMask, Reserved; uint8_t Filter, Timing0, Timing1, Mode; } VCI_INIT_CONFIG;
typedef struct {
    uint32_t ID;
    uint32_t TimeStamp;                 /* 0.1 ms units */
    uint8_t TimeFlag, SendType, RemoteFlag, ExternFlag, DataLen;
    uint8_t Data[8];
    uint8_t Reserved[3];
} VCI_CAN_OBJ;                          /* 24 bytes */

#define MAX_BACKLOG 1000                /* undelivered frames kept before the oldest are skipped */

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int is_open, is_started;
static VCI_CAN_OBJ *frames;             /* the input file's frames */
static uint64_t frame_count;
static uint64_t delivered;              /* frames handed out (or skipped) since start */
static double start_ms;                 /* monotonic time of VCI_StartCAN */
static double period_ms = 10;
static uint8_t timing0, timing1;        /* kept from VCI_InitCAN, unused */

static const char *env_or(const char *name, const char *fallback)
{
    const char *v = getenv(name);
    return (v && *v) ? v : fallback;
}

static double now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec * 1000.0 + ts.tv_nsec / 1e6;
}

static void sleep_ms(double ms)
{
    if (ms <= 0) return;
    struct timespec ts = { (time_t)(ms / 1000), (long)((ms - (time_t)(ms / 1000) * 1000.0) * 1e6) };
    nanosleep(&ts, NULL);
}

/* Parses one line into *f; returns 1 for a frame, 0 for a blank, comment or unreadable line. */
static int parse_line(char *line, VCI_CAN_OBJ *f)
{
    char *p = line, *end;
    while (isspace((unsigned char)*p)) p++;
    if (*p == '\0' || *p == '#') return 0;
    unsigned long id = strtoul(p, &end, 16);
    if (end == p) return 0;
    memset(f, 0, sizeof *f);
    f->ID = (uint32_t)(id & 0x1FFFFFFF);
    f->ExternFlag = f->ID > 0x7FF;
    for (p = end; f->DataLen < 8; p = end) {
        unsigned long b = strtoul(p, &end, 16);
        if (end == p) break;
        f->Data[f->DataLen++] = (uint8_t)b;
    }
    return 1;
}

/* Reads the input file into frames; returns the number read (0 if the file is absent). */
static uint64_t load_frames(void)
{
    FILE *in = fopen(env_or("CANSTUB_INPUT", "can_input.txt"), "r");
    if (!in) return 0;
    char line[1024];
    uint64_t cap = 0;
    VCI_CAN_OBJ f;
    while (fgets(line, sizeof line, in)) {
        if (!parse_line(line, &f)) continue;
        if (frame_count == cap) {
            cap = cap ? cap * 2 : 64;
            VCI_CAN_OBJ *grown = realloc(frames, cap * sizeof *frames);
            if (!grown) break;
            frames = grown;
        }
        frames[frame_count++] = f;
    }
    fclose(in);
    return frame_count;
}

static void forget_frames(void)
{
    free(frames);
    frames = NULL;
    frame_count = 0;
    is_open = is_started = 0;
}

/* Number of frames that have become due since VCI_StartCAN. Call with the lock held. */
static uint64_t due_count(void)
{
    return is_started ? (uint64_t)((now_ms() - start_ms) / period_ms) : 0;
}

uint32_t VCI_OpenDevice(uint32_t DevType, uint32_t DevIndex, uint32_t Reserved)
{
    (void)DevType; (void)DevIndex; (void)Reserved;
    pthread_mutex_lock(&lock);
    forget_frames();
    double period = atof(env_or("CANSTUB_PERIOD_MS", "10"));
    period_ms = period > 0 ? period : 10;
    is_open = load_frames() > 0;
    if (!is_open) forget_frames();
    uint32_t ok = is_open;
    pthread_mutex_unlock(&lock);
    return ok;
}

uint32_t VCI_CloseDevice(uint32_t DevType, uint32_t DevIndex)
{
    (void)DevType; (void)DevIndex;
    pthread_mutex_lock(&lock);
    uint32_t ok = is_open;
    forget_frames();
    pthread_mutex_unlock(&lock);
    return ok;
}

uint32_t VCI_InitCAN(uint32_t DevType, uint32_t DevIndex, uint32_t CANIndex, VCI_INIT_CONFIG *pInitConfig)
{
    (void)DevType; (void)DevIndex; (void)CANIndex;
    pthread_mutex_lock(&lock);
    uint32_t ok = is_open;
    if (ok && pInitConfig) {
        timing0 = pInitConfig->Timing0;
        timing1 = pInitConfig->Timing1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

uint32_t VCI_StartCAN(uint32_t DevType, uint32_t DevIndex, uint32_t CANIndex)
{
    (void)DevType; (void)DevIndex; (void)CANIndex;
    pthread_mutex_lock(&lock);
    uint32_t ok = is_open;
    if (ok && !is_started) {            /* starting again leaves the replay running */
        is_started = 1;
        start_ms = now_ms();
        delivered = 0;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

uint32_t VCI_ClearBuffer(uint32_t DevType, uint32_t DevIndex, uint32_t CANIndex)
{
    (void)DevType; (void)DevIndex; (void)CANIndex;
    pthread_mutex_lock(&lock);
    uint32_t ok = is_open;
    if (ok) delivered = due_count();
    pthread_mutex_unlock(&lock);
    return ok;
}

uint32_t VCI_Transmit(uint32_t DevType, uint32_t DevIndex, uint32_t CANIndex, VCI_CAN_OBJ *pSend, uint32_t Len)
{
    (void)DevType; (void)DevIndex; (void)CANIndex;
    pthread_mutex_lock(&lock);
    FILE *out = (is_open && pSend) ? fopen(env_or("CANSTUB_OUTPUT", "can_output.txt"), "a") : NULL;
    uint32_t sent = 0;
    if (out) {
        for (; sent < Len; sent++) {
            const VCI_CAN_OBJ *f = &pSend[sent];
            fprintf(out, "%X", (unsigned)f->ID);
            for (int i = 0; i < f->DataLen && i < 8; i++)
                fprintf(out, " %02X", f->Data[i]);
            fputc('\n', out);
        }
        fflush(out);
        fclose(out);
    }
    pthread_mutex_unlock(&lock);
    return sent;
}

uint32_t VCI_Receive(uint32_t DevType, uint32_t DevIndex, uint32_t CANIndex, VCI_CAN_OBJ *pReceive, uint32_t Len, int32_t WaitTime)
{
    (void)DevType; (void)DevIndex; (void)CANIndex;
    double deadline = now_ms() + (WaitTime > 0 ? WaitTime : 0);
    for (;;) {
        pthread_mutex_lock(&lock);
        if (!is_open || !pReceive || Len == 0) {
            pthread_mutex_unlock(&lock);
            return 0;
        }
        uint64_t due = due_count();
        if (due - delivered > MAX_BACKLOG)  /* fell too far behind: skip the oldest */
            delivered = due - MAX_BACKLOG;
        uint32_t n = 0;
        for (; n < Len && delivered < due; n++, delivered++) {
            pReceive[n] = frames[delivered % frame_count];
            /* frame k is due at (k + 1) periods after start */
            pReceive[n].TimeStamp = (uint32_t)((delivered + 1) * period_ms * 10);
        }
        /* time until the next frame is due (or the deadline, before the replay starts) */
        double wait = is_started ? start_ms + (due + 1) * period_ms - now_ms() : deadline - now_ms();
        pthread_mutex_unlock(&lock);

        double left = deadline - now_ms();
        if (n > 0 || left <= 0) return n;
        sleep_ms(wait < left ? wait + 0.05 : left);
    }
}
