/*
 * Stand-in for the native signal library SELDAVIK_Signal.dll (not the maker's code), which the
 * scope's analysis runs a recorded block through (BellaRex.Filter.SELDAVIK_Signal, BlockFilter).
 * It is a plain filter, not the devices' own: ASF selects a moving mean over 2^ASF samples
 * (0 = no filter), ICR keeps every 2^ICR-th output (the others give NO_FILTER_OUTPUT), and HSM
 * selects the sample rate that the settling time is counted in. The other settings are taken and
 * not used.
 */
#include <stdint.h>
#include <string.h>

#define NO_FILTER_OUTPUT 0x7FFFFFFF
#define MAX_LENGTH 1024
#define RATE_HIGH_HZ 1220.7
#define RATE_STANDARD_HZ 610.3

static int32_t samples[MAX_LENGTH];
static int64_t sum;
static int length = 1, count, next, decimation = 1, skipped;
static double rate_hz = RATE_STANDARD_HZ;

void ChangeFilter(uint8_t FMD, uint8_t ASF, uint8_t MAC, uint8_t NTF0, uint8_t NTF1, uint8_t ICR,
                  uint8_t HSM, uint32_t FTL, uint8_t FTM, uint32_t CFR, int32_t NOV, uint8_t BMW,
                  int32_t NFA, uint8_t AFF, uint8_t DeviceType)
{
    length = 1 << (ASF < 10 ? ASF : 10);
    decimation = 1 << (ICR < 10 ? ICR : 10);
    rate_hz = HSM ? RATE_HIGH_HZ : RATE_STANDARD_HZ;
    memset(samples, 0, sizeof samples);
    sum = 0;
    count = next = skipped = 0;
}

int32_t Filter(int32_t Measurement)
{
    if (count == length)
        sum -= samples[next];
    else
        count++;
    samples[next] = Measurement;
    sum += Measurement;
    next = (next + 1) % length;
    if (++skipped < decimation)
        return NO_FILTER_OUTPUT;
    skipped = 0;
    return (int32_t)(sum / count);
}

int32_t SettlingTime(void)
{
    return (int32_t)(length * 1000.0 / rate_hz + 0.5);
}
