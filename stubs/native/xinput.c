/* Stand-in for the Windows XInput library (xinput1_4.dll), built by the test build so that the
 * mapping engine runs on machines without controllers. It keeps four pads in memory: a test fills
 * them through XInputStubSetPad, and XInputSetState records the vibration each pad was last sent,
 * which XInputStubGetVibration reads back. The two XInputStub* entry points are for tests only. */
#include <string.h>

#define ERROR_SUCCESS 0
#define ERROR_DEVICE_NOT_CONNECTED 1167

typedef struct { unsigned short buttons; unsigned char lt, rt; short lx, ly, rx, ry; } GAMEPAD;
typedef struct { unsigned int packet; GAMEPAD pad; } STATE;
typedef struct { unsigned short left, right; } VIBRATION;
typedef struct { unsigned char type, subType; unsigned short flags; GAMEPAD pad; VIBRATION vibration; } CAPABILITIES;

static struct { int connected; unsigned short flags; STATE state; VIBRATION vibration; } pads[4];

void XInputStubSetPad(int index, int connected, unsigned short flags, const GAMEPAD *pad)
{
    if (index < 0 || index > 3) return;
    pads[index].connected = connected;
    pads[index].flags = flags;
    if (pad) pads[index].state.pad = *pad;
    pads[index].state.packet++;
    if (!connected) memset(&pads[index].vibration, 0, sizeof(VIBRATION));
}

int XInputStubGetVibration(int index, VIBRATION *out)
{
    if (index < 0 || index > 3) return ERROR_DEVICE_NOT_CONNECTED;
    *out = pads[index].vibration;
    return ERROR_SUCCESS;
}

int XInputGetState(unsigned int index, STATE *state)
{
    if (index > 3 || !pads[index].connected) { memset(state, 0, sizeof(STATE)); return ERROR_DEVICE_NOT_CONNECTED; }
    *state = pads[index].state;
    return ERROR_SUCCESS;
}

int XInputGetCapabilities(unsigned int index, unsigned int flags, CAPABILITIES *caps)
{
    (void)flags;
    memset(caps, 0, sizeof(CAPABILITIES));
    if (index > 3 || !pads[index].connected) return ERROR_DEVICE_NOT_CONNECTED;
    caps->type = 1; /* gamepad */
    caps->subType = 1;
    caps->flags = pads[index].flags;
    caps->pad.buttons = 0xF3FF; /* every button the pad reports */
    caps->vibration.left = caps->vibration.right = 0xFFFF;
    return ERROR_SUCCESS;
}

int XInputSetState(unsigned int index, const VIBRATION *vibration)
{
    if (index > 3 || !pads[index].connected) return ERROR_DEVICE_NOT_CONNECTED;
    pads[index].vibration = *vibration;
    return ERROR_SUCCESS;
}
