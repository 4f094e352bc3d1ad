/* Stand-in for the parts of the Windows user32.dll that the program calls, built by the test build
 * so that the mapping engine runs here. SendInput records each keyboard and mouse event instead of
 * injecting it (User32StubTakeEvents reads them back and empties the record); MapVirtualKeyW turns
 * virtual keys into US-layout scan codes; GetForegroundWindow and GetWindowThreadProcessId answer
 * the process id that User32StubSetForeground sets (0: no foreground window). The User32Stub* entry
 * points are for tests only. */
#include <pthread.h>
#include <stdint.h>

typedef struct { int dx, dy; unsigned int data, flags, time; uintptr_t extra; } MOUSEINPUT;
typedef struct { unsigned short vk, scan; unsigned int flags, time; uintptr_t extra; } KEYBDINPUT;
typedef struct { int type; union { MOUSEINPUT mi; KEYBDINPUT ki; } u; } INPUT;

/* One recorded event: type (0 mouse, 1 keyboard), then vk/scan/flags or dx/dy/data/flags. */
typedef struct { int type, a, b, c, d; } EVENT;

#define MAX_EVENTS 4096
static EVENT events[MAX_EVENTS];
static int count;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static unsigned int foregroundPid;

unsigned int SendInput(unsigned int n, const INPUT *inputs, int size)
{
    if (size != (int)sizeof(INPUT)) return 0;
    pthread_mutex_lock(&lock);
    unsigned int sent = 0;
    for (; sent < n && count < MAX_EVENTS; sent++) {
        const INPUT *in = &inputs[sent];
        EVENT e = { in->type, 0, 0, 0, 0 };
        if (in->type == 1) { e.a = in->u.ki.vk; e.b = in->u.ki.scan; e.c = (int)in->u.ki.flags; }
        else { e.a = in->u.mi.dx; e.b = in->u.mi.dy; e.c = (int)in->u.mi.data; e.d = (int)in->u.mi.flags; }
        events[count++] = e;
    }
    pthread_mutex_unlock(&lock);
    return sent;
}

int User32StubTakeEvents(EVENT *out, int max)
{
    pthread_mutex_lock(&lock);
    int n = count < max ? count : max;
    for (int i = 0; i < n; i++) out[i] = events[i];
    for (int i = n; i < count; i++) events[i - n] = events[i];
    count -= n;
    pthread_mutex_unlock(&lock);
    return n;
}

/* Map type 0 (virtual key to scan code) on a US layout; other types and unknown keys give 0. */
unsigned int MapVirtualKeyW(unsigned int code, unsigned int type)
{
    static const char letters[] = "QWERTYUIOPASDFGHJKLZXCVBNM";
    static const unsigned char letterScans[] = { 0x10,0x11,0x12,0x13,0x14,0x15,0x16,0x17,0x18,0x19,
        0x1E,0x1F,0x20,0x21,0x22,0x23,0x24,0x25,0x26,0x2C,0x2D,0x2E,0x2F,0x30,0x31,0x32 };
    static const struct { unsigned char vk, scan; } keys[] = {
        {0x08,0x0E},{0x09,0x0F},{0x0D,0x1C},{0x10,0x2A},{0x11,0x1D},{0x12,0x38},{0x13,0x45},{0x14,0x3A},
        {0x1B,0x01},{0x20,0x39},{0x21,0x49},{0x22,0x51},{0x23,0x4F},{0x24,0x47},{0x25,0x4B},{0x26,0x48},
        {0x27,0x4D},{0x28,0x50},{0x2D,0x52},{0x2E,0x53},{0x5B,0x5B},{0x7A,0x57},{0x7B,0x58},{0xA0,0x2A},
        {0xA1,0x36},{0xA2,0x1D},{0xA3,0x1D},{0xA4,0x38},{0xA5,0x38} };
    if (type != 0) return 0;
    if (code >= '1' && code <= '9') return code - '1' + 0x02;
    if (code == '0') return 0x0B;
    if (code >= 0x70 && code <= 0x79) return code - 0x70 + 0x3B; /* F1..F10 */
    for (int i = 0; letters[i]; i++) if ((unsigned int)letters[i] == code) return letterScans[i];
    for (unsigned int i = 0; i < sizeof keys / sizeof keys[0]; i++) if (keys[i].vk == code) return keys[i].scan;
    return 0;
}

void User32StubSetForeground(unsigned int pid) { foregroundPid = pid; }

void *GetForegroundWindow(void) { return foregroundPid ? (void *)(uintptr_t)(0x10000 + foregroundPid) : 0; }

unsigned int GetWindowThreadProcessId(void *window, unsigned int *pid)
{
    unsigned int owner = window ? (unsigned int)((uintptr_t)window - 0x10000) : 0;
    if (pid) *pid = owner;
    return owner ? owner + 1 : 0; /* a thread id of the owning process */
}
