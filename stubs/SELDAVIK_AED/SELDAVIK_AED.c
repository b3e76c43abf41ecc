/*
 * Stand-in for the native driver SELDAVIK_AED.dll (not the maker's code). It exports the entry
 * points that SELDAVIK.WT calls through SELDAVIK_AED_DLL and behaves as a small bus of devices on
 * each interface (1 CANopen ... 6 Modbus-TCP): every device keeps its parameters by PID
 * (ID << 8 | sub); writes change them and reads return them. A bus scan finds the devices that
 * answer at the bus's baud rate, a block read returns the device's measured value (MSV1) once per
 * sample, and the error codes are the ones the framework checks (0 ok, 0x00FF finished,
 * 0xF315 unknown read, 0xF415 unknown write). The devices are set up in init_devices().
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define OK 0
#define FINISHED 0x00FF
#define ERR_READ 0xF315
#define ERR_WRITE 0xF415
#define ERR_NO_DEVICE 0xF015
#define ERR_NOT_OPEN 50003

#define INTERFACES 7
#define DEVICES 3
#define PARAMS 32
#define TEXT_LEN 64
#define MAX_VALUES 8192
#define MAX_ADDRESSES 256
#define CANOPEN 1

typedef struct {
    uint16_t dataCount;
    int32_t measValArray[MAX_VALUES];
    int32_t measStateArray[MAX_VALUES];
    uint8_t progress;
} TBlockReadData;

typedef struct {
    uint16_t addrCount;
    int32_t addrArray[MAX_ADDRESSES];
    uint8_t progress;
} TBusScanData;

typedef struct {
    int32_t pid;
    int is_text;
    int32_t value;
    char text[TEXT_LEN];
} Param;

typedef struct {
    int address;
    int32_t serial;
    int baudrate;      /* CANopen baud rate index the device listens at */
    int initialised;
    int count;
    Param params[PARAMS];
} Device;

typedef struct {
    int open;
    int baudrate;
    Device devices[DEVICES];
} Interface;

static Interface bus[INTERFACES];
static int ready;

/* block read and bus scan in progress */
static Device *block_device;
static uint16_t block_count, block_done;
static int scan_itf, scan_next, scan_max;
static int32_t scan_found[MAX_ADDRESSES];
static uint16_t scan_count;

enum {
    IDN = 3145534, TYP = 2404355, HWV = 2433034, PDT = 2433029, SWI = 2490402, SWV = 2490390,
    SRV = 2490401, PZN = 2293764, IO1 = 2379797, IO2 = 2379798, TFC = 2424851, COM = 3145523,
    SNR = 2490389, MSV1 = 2097153, LDW = 2166790, LWT = 2166791, NOV = 2166794, DPT = 2166787,
    ENU = 2433028, TPDO1_ID = 0x180001, TPDO1_TRANSTYPE = 0x180002, COF = 2490375
};

static void add_int(Device *d, int32_t pid, int32_t value)
{
    Param *p = &d->params[d->count++];
    p->pid = pid;
    p->value = value;
}

static void add_text(Device *d, int32_t pid, const char *text)
{
    Param *p = &d->params[d->count++];
    p->pid = pid;
    p->is_text = 1;
    snprintf(p->text, TEXT_LEN, "%s", text);
}

static void add_device(Device *d, int address, const char *type, int32_t serial, const char *version, int typ, int32_t msv)
{
    char idn[TEXT_LEN];
    int gen4 = version[1] >= '8' || strcmp(version, "P79") == 0;
    memset(d, 0, sizeof(*d));
    d->address = address;
    d->serial = serial;
    snprintf(idn, TEXT_LEN, "SELDAVIK,%-15.15s,%d,%s", type, serial, version);
    add_text(d, IDN, idn);
    add_int(d, TYP, typ);
    add_int(d, SNR, serial);
    add_int(d, COM, 0);
    add_int(d, MSV1, msv);
    add_int(d, LDW, 0);
    add_int(d, LWT, 1000000);
    add_int(d, NOV, 0);
    add_int(d, DPT, 0);
    add_int(d, COF, 0);
    add_text(d, ENU, "kg");
    add_int(d, TPDO1_ID, 0x180 + address);
    add_int(d, TPDO1_TRANSTYPE, 0xFF);
    if (gen4) {
        add_text(d, HWV, type);
        add_text(d, PDT, "201801011200");
        add_int(d, SWI, 80);
        add_int(d, SWV, 100014);
        add_int(d, SRV, 21930);
        add_int(d, PZN, 242351);
        add_int(d, IO1, 0);
        add_int(d, IO2, 0);
        add_int(d, TFC, 0);
    }
}

static void init_devices(void)
{
    if (ready)
        return;
    for (int i = 1; i < INTERFACES; i++) {
        add_device(&bus[i].devices[0], 1, "FIT7AS", 1234567, "P80", 6, 1000);
        add_device(&bus[i].devices[1], 2, "AD105D", 2345678, "P79", 114, 2000);
        add_device(&bus[i].devices[2], 3, "PW15AHi", 3456789, "P62", 0x21, 3000);
    }
    ready = 1;
}

static Interface *interface(uint8_t itf)
{
    init_devices();
    return itf > 0 && itf < INTERFACES ? &bus[itf] : NULL;
}

/* The device at an address of an open interface that answers at the bus's baud rate. */
static Device *device(uint8_t itf, int address)
{
    Interface *b = interface(itf);
    if (b == NULL || !b->open)
        return NULL;
    for (int i = 0; i < DEVICES; i++) {
        Device *d = &b->devices[i];
        if (d->address == address && (itf != CANOPEN || d->baudrate == b->baudrate))
            return d;
    }
    return NULL;
}

static Param *param(uint8_t itf, uint8_t address, int16_t id, int16_t sub)
{
    Device *d = device(itf, address);
    int32_t pid = ((uint16_t)id << 8) | (sub & 0xFF);
    if (d == NULL || !d->initialised)
        return NULL;
    for (int i = 0; i < d->count; i++)
        if (d->params[i].pid == pid)
            return &d->params[i];
    return NULL;
}

static uint16_t open_interface(uint8_t itf, int baudrate)
{
    Interface *b = interface(itf);
    b->open = 1;
    b->baudrate = baudrate;
    return OK;
}

uint16_t InitHWProfiBus(void) { return open_interface(3, 0); }
uint16_t InitHWCANopen(int32_t baudrate) { return open_interface(CANOPEN, baudrate); }
uint16_t InitHWDeviceNet(int32_t baudrate) { return open_interface(2, baudrate); }
uint16_t InitHWUART(int32_t baudrate, int32_t parity, uint8_t com, int32_t twoWire) { return open_interface(4, baudrate); }
uint16_t InitHWTCP(const char *ip) { return open_interface(6, 0); }

uint16_t AbortHW(uint8_t itf)
{
    Interface *b = interface(itf);
    if (b == NULL)
        return ERR_NOT_OPEN;
    b->open = 0;
    for (int i = 0; i < DEVICES; i++)
        b->devices[i].initialised = 0;
    return OK;
}

uint16_t InitAED(uint8_t itf, uint8_t address, int32_t encrypted, int32_t errorLog, int32_t lftIgnore)
{
    Device *d = device(itf, address);
    if (d == NULL)
        return interface(itf) && interface(itf)->open ? ERR_NO_DEVICE : ERR_NOT_OPEN;
    d->initialised = 1;
    return OK;
}

uint16_t ParameterReadINT(uint8_t itf, uint8_t address, int16_t id, int16_t sub, int32_t *data)
{
    Param *p = param(itf, address, id, sub);
    if (p == NULL || p->is_text)
        return ERR_READ;
    *data = p->value;
    return OK;
}

/* The text goes into a malloc'd buffer that the caller (the runtime's marshaller) frees. */
uint16_t ParameterReadASC(uint8_t itf, uint8_t address, int16_t id, int16_t sub, char **data, int32_t length)
{
    Param *p = param(itf, address, id, sub);
    if (p == NULL || !p->is_text)
        return ERR_READ;
    *data = strndup(p->text, length);
    return OK;
}

uint16_t ParameterWriteINT(uint8_t itf, uint8_t address, int16_t id, int16_t sub, int32_t data)
{
    Param *p = param(itf, address, id, sub);
    if (p == NULL || p->is_text)
        return ERR_WRITE;
    p->value = data;
    return OK;
}

uint16_t ParameterWriteASC(uint8_t itf, uint8_t address, int16_t id, int16_t sub, const char *data)
{
    Param *p = param(itf, address, id, sub);
    if (p == NULL || !p->is_text)
        return ERR_WRITE;
    snprintf(p->text, TEXT_LEN, "%s", data);
    return OK;
}

uint16_t StartBlockRead(uint8_t itf, uint8_t address, uint16_t numberValues, uint32_t timeoutMs, int32_t diagValues)
{
    Device *d = device(itf, address);
    if (d == NULL || !d->initialised)
        return ERR_READ;
    block_device = d;
    block_count = numberValues > MAX_VALUES ? MAX_VALUES : numberValues;
    block_done = 0;
    return OK;
}

/* Each poll adds a quarter of the block; FINISHED once all values are there. */
uint16_t GetBlockReadData(TBlockReadData *data)
{
    Param *msv = NULL;
    uint16_t step = block_count / 4 + 1;
    if (block_device == NULL)
        return ERR_READ;
    for (int i = 0; i < block_device->count; i++)
        if (block_device->params[i].pid == MSV1)
            msv = &block_device->params[i];
    for (; block_done < block_count && step > 0; block_done++, step--) {
        data->measValArray[block_done] = msv->value;
        data->measStateArray[block_done] = 0;
    }
    data->dataCount = block_done;
    data->progress = block_count ? block_done * 100 / block_count : 100;
    if (block_done < block_count)
        return OK;
    block_device = NULL;
    return FINISHED;
}

uint16_t StartBusScan(uint8_t itf, uint32_t timeoutMs, uint8_t maxAddress)
{
    Interface *b = interface(itf);
    if (b == NULL || !b->open)
        return ERR_NOT_OPEN;
    scan_itf = itf;
    scan_next = 0;
    scan_max = maxAddress;
    scan_count = 0;
    return OK;
}

/* Each poll scans the next 32 addresses; FINISHED once the range is done. */
uint16_t GetBusScanData(TBusScanData *data)
{
    for (int n = 0; n < 32 && scan_next <= scan_max; n++, scan_next++)
        if (device(scan_itf, scan_next) != NULL)
            scan_found[scan_count++] = scan_next;
    data->addrCount = scan_count;
    memcpy(data->addrArray, scan_found, sizeof(int32_t) * scan_count);
    data->progress = scan_next > scan_max ? 100 : scan_next * 100 / (scan_max + 1);
    return scan_next > scan_max ? FINISHED : OK;
}

/* 1 stops a block read, 2 a bus scan. */
uint16_t InitEvent(uint8_t eventType)
{
    if (eventType == 1)
        block_count = block_done;
    else if (eventType == 2)
        scan_max = scan_next - 1;
    return OK;
}

uint16_t SetAddressBySerial(uint8_t itf, int32_t serial, uint8_t newAddress)
{
    Interface *b = interface(itf);
    if (b == NULL || !b->open)
        return ERR_NOT_OPEN;
    for (int i = 0; i < DEVICES; i++)
        if (b->devices[i].serial == serial) {
            b->devices[i].address = newAddress;
            b->devices[i].initialised = 0;
            return OK;
        }
    return ERR_NO_DEVICE;
}

/* The CANopen devices take the node addresses 1, 2, ... in the order of their serial numbers. */
uint16_t AutoAddressScan(void)
{
    Interface *b = interface(CANOPEN);
    if (!b->open)
        return ERR_NOT_OPEN;
    for (int i = 0; i < DEVICES; i++) {
        int address = 1;
        for (int j = 0; j < DEVICES; j++)
            if (b->devices[j].serial < b->devices[i].serial)
                address++;
        b->devices[i].address = address;
        b->devices[i].initialised = 0;
    }
    return OK;
}

/* The CANopen devices switch to the new baud rate; the bus has to be opened again at it. */
uint16_t ChangeBusBaudrate(int32_t baudrate)
{
    Interface *b = interface(CANOPEN);
    if (!b->open)
        return ERR_NOT_OPEN;
    for (int i = 0; i < DEVICES; i++)
        if (b->devices[i].baudrate == b->baudrate)
            b->devices[i].baudrate = baudrate;
    return OK;
}

static int log_mode, debug_mode;
void SetLog(int32_t mode) { log_mode = mode; }
void SetDebug(int32_t mode) { debug_mode = mode; }
