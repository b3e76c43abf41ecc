/*
 * Stand-in for the native driver SELDAVIK_AED.dll (not the maker's code). It exports the entry
 * points that SELDAVIK.WT calls through SELDAVIK_AED_DLL and behaves as a small bus of devices on
 * each interface (1 CANopen ... 6 Modbus-TCP), set up in init_devices(). Every device holds the
 * parameters listed in parameters.def by PID (ID << 8 | sub); writes change them and reads return
 * them, and a PID that is not listed gives 0xF315 (read) or 0xF415 (write). On top of that a device
 * acts as a scale with a fixed measured signal:
 * - MSV1 is the signal less the zero point CDL (gross), less the tare TAR when TAS is 0 (net), times 10
 *   while HRN is 1; MSV2 and RIO give its status (gross, true zero, standstill), PVA1/PVA2 its lowest
 *   and highest value since the last clear (CPV). Writing Int32.MaxValue is a command: CDL, LDW, LWT,
 *   SZA and SFA take the current signal (zeroing, "measure now"), TAR the gross value and TAS net.
 * - A written bus address (ADB) and baud rate (BDB) take effect at the next reset (RES); on UART,
 *   where the program stores (TDD) and does not reset, the address (ADR) takes effect at that store.
 *   On CANopen and DeviceNet a device answers only at its baud rate (at first the rate the scanner
 *   offers by default).
 * - Each log (calibration, data, environment, error) holds a few fixed entries: reading its count
 *   (LSC, LSD, LST, LSE) starts over, and each read of its entry (LCR, LDR, LTR, LER) gives the next.
 * A bus scan finds the devices that answer, a block read returns MSV1 once per sample, and the
 * codes are the ones the framework checks (0 ok, 0x00FF finished).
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
#define TEXT_LEN 64
#define MAX_VALUES 8192
#define MAX_ADDRESSES 256
#define CANOPEN 1
#define DEVICENET 2
#define UART 4
#define COMMAND INT32_MAX
#define LOGS 4
#define LOG_ENTRIES 3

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
    const char *text;
} Parameter;

static const Parameter parameters[] = {
#define P(name, pid, value) { pid, 0, value, "" },
#define T(name, pid, text) { pid, 1, 0, text },
#include "parameters.def"
#undef P
#undef T
};
#define PARAMS (int)(sizeof(parameters) / sizeof(parameters[0]))

typedef struct {
    int32_t value;
    char text[TEXT_LEN];
} Value;

typedef struct {
    int address;
    int32_t serial;
    int32_t baudrate;  /* bit/s the device answers at on CANopen and DeviceNet */
    int initialised;
    int32_t signal, lowest, highest;
    int log_next[LOGS];
    Value values[PARAMS];
} Device;

typedef struct {
    int open;
    int baudrate;      /* index into the CANopen or DeviceNet list of rates */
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

/* The rates of TCANopenBaudrate and TDeviceNetBaudrate, by index. */
static const int32_t canopen_rates[] = { 1000000, 800000, 500000, 250000, 125000, 50000, 20000, 10000 };
static const int32_t devicenet_rates[] = { 500000, 250000, 125000 };

enum {
    IDN = 3145534, TYP = 2404355, HWV = 2433034, PDT = 2433029, SWI = 2490402, SWV = 2490390,
    SRV = 2490401, PZN = 2293764, IO1 = 2379797, IO2 = 2379798, TFC = 2424851, SNR = 2490389,
    MSV1 = 2097153, MSV2 = 2097154, RIO = 2105362, PVA1 = 2105348, PVA2 = 2105349, CPV = 2105345,
    CDL = 2101251, TAR = 2113537, TAS = 2113538, HRN = 2166788, LDW = 2166790, LWT = 2166791,
    SZA = 2162690, SFA = 2162689, ADR = 2490369, ADB = 2490370, BDB = 2490373, RES = 2949124,
    TDD = 2379778, TPDO1_ID = 1572865
};

/* The logs: the PIDs of their counts and entries, and their entries (hex Unix time first). */
static const int32_t log_counts[LOGS] = { 2555920, 2555917, 2555919, 2555918 };
static const int32_t log_reads[LOGS] = { 2433033, 2433030, 2433032, 2433031 };
static const char *const log_entries[LOGS][LOG_ENTRIES] = {
    /* calibration: time, LDW, LWT, SZA, SFA */
    { "5F5E1000,0,F4240,0,F4240", "5F9A8F00,3E8,F4628,0,F4240", "601E4D00,3E8,F4628,64,F4240" },
    /* data: time, type, value, tare, filter, decimals, unit (2 kg) */
    { "5F5E1000,1,3E8,0,5,0,2", "5F5E1E10,1,7D0,64,5,0,2", "5F5E2C20,2,BB8,64,5,0,2" },
    /* environment: time, zero, reserved, highest, lowest, temperature, reserved */
    { "5F5E1000,0,0,3E8,0,16,0", "5F9A8F00,A,0,7D0,FFFFFF9C,19,0", "601E4D00,A,0,0x80000000,0x7FFFFFFF,14,0" },
    /* error: time, code (0x, its group's two hex digits, then the error's two), SOV, AOV, reserved */
    { "5F5E1000,0x0108,0,0,0", "5F9A8F00,0x0C01,3E8,0,0", "601E4D00,0x0E02,0,A,0" },
};

static Value *value(Device *d, int32_t pid, int is_text)
{
    for (int i = 0; i < PARAMS; i++)
        if (parameters[i].pid == pid)
            return parameters[i].is_text == is_text ? &d->values[i] : NULL;
    return NULL;
}

static void set_int(Device *d, int32_t pid, int32_t v) { value(d, pid, 0)->value = v; }
static int32_t get_int(Device *d, int32_t pid) { return value(d, pid, 0)->value; }
static void set_text(Device *d, int32_t pid, const char *text) { snprintf(value(d, pid, 1)->text, TEXT_LEN, "%s", text); }

static int32_t gross(Device *d) { return d->signal - get_int(d, CDL); }

/* MSV1 as the scale shows it; the lowest and highest values follow it. */
static int32_t measured(Device *d)
{
    int32_t v = (get_int(d, TAS) ? gross(d) : gross(d) - get_int(d, TAR)) * (get_int(d, HRN) ? 10 : 1);
    if (v < d->lowest)
        d->lowest = v;
    if (v > d->highest)
        d->highest = v;
    return v;
}

/* RIO: bit 9 true zero, 10 standstill, 12 gross. MSV2: bit 3 standstill, and except on CANopen (where
   bits 0 to 2 tell overflows) bit 0 gross and 1 true zero. */
static int32_t status(Device *d, int itf, int rio)
{
    int is_gross = get_int(d, TAS) != 0, is_zero = gross(d) == 0;
    if (rio)
        return is_zero << 9 | 1 << 10 | is_gross << 12;
    return (itf == CANOPEN ? 0 : is_gross | is_zero << 1) | 1 << 3;
}

/* The address goes into ADR on UART and into ADB on the other buses. */
static void move(Device *d, int itf, int address)
{
    d->address = address;
    set_int(d, itf == UART ? ADR : ADB, address);
    set_int(d, TPDO1_ID, 0x180 + address);
}

static void add_device(Device *d, int itf, int address, const char *type, int32_t serial, const char *version, int typ, int32_t signal)
{
    char idn[TEXT_LEN];
    memset(d, 0, sizeof(*d));
    for (int i = 0; i < PARAMS; i++) {
        d->values[i].value = parameters[i].value;
        snprintf(d->values[i].text, TEXT_LEN, "%s", parameters[i].text);
    }
    d->serial = serial;
    d->signal = d->lowest = d->highest = signal;
    d->baudrate = itf == DEVICENET ? devicenet_rates[1] : canopen_rates[4];
    set_int(d, BDB, d->baudrate);
    move(d, itf, address);
    snprintf(idn, TEXT_LEN, "SELDAVIK,%-15.15s,%d,%s", type, serial, version);
    set_text(d, IDN, idn);
    set_int(d, TYP, typ);
    set_int(d, SNR, serial);
    set_text(d, HWV, type);
    set_text(d, PDT, "201801011200");
    set_int(d, SWI, 80);
    set_int(d, SWV, 100014);
    set_int(d, SRV, 21930);
    set_int(d, PZN, 242351);
}

static void init_devices(void)
{
    if (ready)
        return;
    for (int i = 1; i < INTERFACES; i++) {
        add_device(&bus[i].devices[0], i, 1, "FIT7AS", 1234567, "P80", 6, 1000);
        add_device(&bus[i].devices[1], i, 2, "AD105D", 2345678, "P79", 114, 2000);
        add_device(&bus[i].devices[2], i, 3, "PW15AHi", 3456789, "P62", 0x21, 3000);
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
        if (d->address == address && (itf == CANOPEN ? d->baudrate == canopen_rates[b->baudrate]
                                      : itf != DEVICENET || d->baudrate == devicenet_rates[b->baudrate]))
            return d;
    }
    return NULL;
}

static Device *initialised(uint8_t itf, uint8_t address)
{
    Device *d = device(itf, address);
    return d != NULL && d->initialised ? d : NULL;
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
uint16_t InitHWDeviceNet(int32_t baudrate) { return open_interface(DEVICENET, baudrate); }
uint16_t InitHWUART(int32_t baudrate, int32_t parity, uint8_t com, int32_t twoWire) { return open_interface(UART, baudrate); }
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
    Device *d = initialised(itf, address);
    int32_t pid = ((uint16_t)id << 8) | (sub & 0xFF);
    Value *v = d ? value(d, pid, 0) : NULL;
    if (v == NULL)
        return ERR_READ;
    *data = pid == MSV1 ? measured(d) : pid == MSV2 ? status(d, itf, 0) : pid == RIO ? status(d, itf, 1)
          : pid == PVA1 ? d->lowest : pid == PVA2 ? d->highest : v->value;
    for (int i = 0; i < LOGS; i++)
        if (pid == log_counts[i]) {
            d->log_next[i] = 0;
            *data = LOG_ENTRIES;
        }
    return OK;
}

/* The text goes into a malloc'd buffer that the caller (the runtime's marshaller) frees. */
uint16_t ParameterReadASC(uint8_t itf, uint8_t address, int16_t id, int16_t sub, char **data, int32_t length)
{
    Device *d = initialised(itf, address);
    int32_t pid = ((uint16_t)id << 8) | (sub & 0xFF);
    Value *v = d ? value(d, pid, 1) : NULL;
    const char *text = v ? v->text : NULL;
    if (v == NULL)
        return ERR_READ;
    for (int i = 0; i < LOGS; i++)
        if (pid == log_reads[i])
            text = log_entries[i][d->log_next[i]++ % LOG_ENTRIES];
    *data = strndup(text, length);
    return OK;
}

uint16_t ParameterWriteINT(uint8_t itf, uint8_t address, int16_t id, int16_t sub, int32_t data)
{
    Device *d = initialised(itf, address);
    int32_t pid = ((uint16_t)id << 8) | (sub & 0xFF);
    Value *v = d ? value(d, pid, 0) : NULL;
    if (v == NULL)
        return ERR_WRITE;
    v->value = data;
    if (data == COMMAND && (pid == CDL || pid == LDW || pid == LWT || pid == SZA || pid == SFA))
        v->value = d->signal;
    else if (data == COMMAND && pid == TAR) {
        v->value = gross(d);
        set_int(d, TAS, 0);
    } else if (pid == CPV)
        d->lowest = d->highest = measured(d);
    else if (pid == RES && itf != UART) {
        d->baudrate = get_int(d, BDB);
        move(d, itf, get_int(d, ADB));
    } else if ((pid == RES || pid == TDD) && itf == UART)
        move(d, itf, get_int(d, ADR));
    return OK;
}

uint16_t ParameterWriteASC(uint8_t itf, uint8_t address, int16_t id, int16_t sub, const char *data)
{
    Device *d = initialised(itf, address);
    Value *v = d ? value(d, ((uint16_t)id << 8) | (sub & 0xFF), 1) : NULL;
    if (v == NULL)
        return ERR_WRITE;
    snprintf(v->text, TEXT_LEN, "%s", data);
    return OK;
}

uint16_t StartBlockRead(uint8_t itf, uint8_t address, uint16_t numberValues, uint32_t timeoutMs, int32_t diagValues)
{
    Device *d = initialised(itf, address);
    if (d == NULL)
        return ERR_READ;
    block_device = d;
    block_count = numberValues > MAX_VALUES ? MAX_VALUES : numberValues;
    block_done = 0;
    return OK;
}

/* Each poll adds a quarter of the block; FINISHED once all values are there. */
uint16_t GetBlockReadData(TBlockReadData *data)
{
    uint16_t step = block_count / 4 + 1;
    if (block_device == NULL)
        return ERR_READ;
    for (; block_done < block_count && step > 0; block_done++, step--) {
        data->measValArray[block_done] = measured(block_device);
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
            move(&b->devices[i], itf, newAddress);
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
        move(&b->devices[i], CANOPEN, address);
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
        if (b->devices[i].baudrate == canopen_rates[b->baudrate]) {
            b->devices[i].baudrate = canopen_rates[baudrate];
            set_int(&b->devices[i], BDB, canopen_rates[baudrate]);
        }
    return OK;
}

static int log_mode, debug_mode;
void SetLog(int32_t mode) { log_mode = mode; }
void SetDebug(int32_t mode) { debug_mode = mode; }
