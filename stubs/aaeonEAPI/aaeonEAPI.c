/*
 * Stand-in for the board library aaeonEAPI.dll, which drives a device. Each call reads the board
 * file named by the environment variable EAPI_BOARD afresh, answers from its key=value lines and
 * writes every change back to it. Keys name EAPI ids in lowercase hex without 0x, values are
 * decimal or 0x-hex numbers; stubs/board.txt shows them all.
 * Built with: gcc -shared -fPIC -o libaaeonEAPI.so aaeonEAPI.c
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EAPI_STATUS_SUCCESS           0
#define EAPI_STATUS_INITIALIZED       0xFFFFFFFE
#define EAPI_STATUS_INVALID_PARAMETER 0xFFFFFEFF
#define EAPI_STATUS_UNSUPPORTED       0xFFFFFCFF
#define EAPI_STATUS_NOT_FOUND         0xFFFFFBFF

#define MAX_LINES 512
#define LINE_SIZE 256

static char lines[MAX_LINES][LINE_SIZE];
static int count;

static void load(void)
{
    FILE *f = fopen(getenv("EAPI_BOARD"), "r");
    count = 0;
    if (!f)
        return;
    while (count < MAX_LINES && fgets(lines[count], LINE_SIZE, f))
    {
        lines[count][strcspn(lines[count], "\r\n")] = 0;
        count++;
    }
    fclose(f);
}

static void save(void)
{
    FILE *f = fopen(getenv("EAPI_BOARD"), "w");
    int i;
    if (!f)
        return;
    for (i = 0; i < count; i++)
        fprintf(f, "%s\n", lines[i]);
    fclose(f);
}

/* Formats a key such as "value.22000" into a buffer of its own. */
static const char *key(const char *format, ...)
{
    static char buffer[LINE_SIZE];
    va_list args;
    va_start(args, format);
    vsnprintf(buffer, sizeof buffer, format, args);
    va_end(args);
    return buffer;
}

/* The line holding key, or -1. */
static int find(const char *k)
{
    size_t n = strlen(k);
    int i;
    for (i = 0; i < count; i++)
        if (strncmp(lines[i], k, n) == 0 && lines[i][n] == '=')
            return i;
    return -1;
}

static const char *text(const char *k)
{
    int i = find(k);
    return i < 0 ? NULL : lines[i] + strlen(k) + 1;
}

static int number(const char *k, uint32_t *value)
{
    const char *s = text(k);
    if (!s)
        return 0;
    *value = (uint32_t)strtoul(s, NULL, 0);
    return 1;
}

static void set(const char *k, uint32_t value)
{
    int i = find(k);
    if (i < 0)
    {
        if (count == MAX_LINES)
            return;
        i = count++;
    }
    snprintf(lines[i], LINE_SIZE, "%s=%u", k, value);
    save();
}

uint32_t EApiLibInitialize(void)
{
    uint32_t status = EAPI_STATUS_INITIALIZED;
    load();
    number("init", &status);
    if (status == EAPI_STATUS_INITIALIZED)
        set("lib.open", 1);
    return status;
}

uint32_t EApiLibUnInitialize(void)
{
    load();
    set("lib.open", 0);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiBoardGetStringA(uint32_t Id, char *pBuffer, uint32_t *pBufLen)
{
    const char *s;
    load();
    s = text(key("string.%x", Id));
    if (!s)
        return EAPI_STATUS_UNSUPPORTED;
    snprintf(pBuffer, *pBufLen, "%s", s);
    *pBufLen = (uint32_t)strlen(s) + 1;
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiBoardGetValue(uint32_t Id, uint32_t *pValue)
{
    load();
    return number(key("value.%x", Id), pValue) ? EAPI_STATUS_SUCCESS : EAPI_STATUS_UNSUPPORTED;
}

/* A sensor is present when the board file holds its value; only the flag of the id's kind is set. */
uint32_t EApiHWMONGetCaps(uint32_t Id, int32_t *pFanEnable, int32_t *pTempEnable, int32_t *pVoltEnable)
{
    uint32_t value;
    int32_t present;
    load();
    present = number(key("value.%x", Id), &value);
    switch (Id & 0xFFFFF000)
    {
    case 0x22000: *pFanEnable = present; break;
    case 0x20000: *pTempEnable = present; break;
    case 0x21000: *pVoltEnable = present; break;
    default: return EAPI_STATUS_UNSUPPORTED;
    }
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogGetCap(uint32_t *pMaxDelay, uint32_t *pMaxEventTimeout, uint32_t *pMaxResetTimeout)
{
    load();
    *pMaxDelay = 0;
    *pMaxEventTimeout = 0;
    *pMaxResetTimeout = 0;
    number("wdog.maxdelay", pMaxDelay);
    number("wdog.maxevent", pMaxEventTimeout);
    number("wdog.maxreset", pMaxResetTimeout);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogStart(uint32_t Delay, uint32_t Minute, uint32_t EventTimeout, uint32_t ResetTimeout)
{
    if (EventTimeout == 0 && ResetTimeout == 0)
        return EAPI_STATUS_INVALID_PARAMETER;
    load();
    set("wdog.running", 1);
    set("wdog.minute", Minute);
    set("wdog.timeout", EventTimeout + ResetTimeout);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogReloadTimer(void)
{
    uint32_t reloads = 0;
    load();
    number("wdog.reloads", &reloads);
    set("wdog.reloads", reloads + 1);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogTrigger(void)
{
    return EApiWDogReloadTimer();
}

uint32_t EApiWDogStop(void)
{
    load();
    set("wdog.running", 0);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogGetStatus(int32_t *pwdtMinute, int32_t *pwdtCountTime, int32_t *pwdtReloadTime)
{
    load();
    number("wdog.mode", (uint32_t *)pwdtMinute);
    number("wdog.count", (uint32_t *)pwdtCountTime);
    number("wdog.reload", (uint32_t *)pwdtReloadTime);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiWDogSetStatus(int32_t wdtMinute, int32_t wdtCountTime, int32_t wdtReloadTime)
{
    load();
    set("wdog.mode", wdtMinute);
    set("wdog.count", wdtCountTime);
    set("wdog.reload", wdtReloadTime);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiGPIOGetCaps(uint32_t Id, uint32_t *pPinCount, uint32_t *pDioDisable)
{
    load();
    if (Id != 0x10000 || !number("gpio.count", pPinCount))
        return EAPI_STATUS_UNSUPPORTED;
    *pDioDisable = 0;
    number("gpio.disabled", pDioDisable);
    return EAPI_STATUS_SUCCESS;
}

/* Whether pin Id (bitmask 1) is on the board and, for a change, not disabled. */
static int pin(uint32_t Id, uint32_t Bitmask, int change)
{
    uint32_t pins = 0, disabled = 0;
    load();
    number("gpio.count", &pins);
    number("gpio.disabled", &disabled);
    return Bitmask == 1 && Id < pins && !(change && (disabled >> Id & 1));
}

uint32_t EApiGPIOGetDirection(uint32_t Id, uint32_t Bitmask, uint32_t *pDirection)
{
    if (!pin(Id, Bitmask, 0))
        return EAPI_STATUS_UNSUPPORTED;
    *pDirection = 1;
    number(key("gpio.%x.direction", Id), pDirection);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiGPIOSetDirection(uint32_t Id, uint32_t Bitmask, uint32_t Direction)
{
    if (!pin(Id, Bitmask, 1))
        return EAPI_STATUS_UNSUPPORTED;
    set(key("gpio.%x.direction", Id), Direction);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiGPIOGetLevel(uint32_t Id, uint32_t Bitmask, uint32_t *pLevel)
{
    if (!pin(Id, Bitmask, 0))
        return EAPI_STATUS_UNSUPPORTED;
    *pLevel = 0;
    number(key("gpio.%x.level", Id), pLevel);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiGPIOSetLevel(uint32_t Id, uint32_t Bitmask, uint32_t Level)
{
    if (!pin(Id, Bitmask, 1))
        return EAPI_STATUS_UNSUPPORTED;
    set(key("gpio.%x.level", Id), Level);
    return EAPI_STATUS_SUCCESS;
}

/* Mode 0 is automatic, 1 full speed; the temperatures are in degrees Celsius. */
uint32_t EApiSmartFanGetStatus(uint32_t Id, uint32_t *pMode, uint32_t *pOffTemp, uint32_t *pFullTemp)
{
    load();
    if (!number(key("sfan.%x.mode", Id), pMode))
        return EAPI_STATUS_UNSUPPORTED;
    number(key("sfan.%x.off", Id), pOffTemp);
    number(key("sfan.%x.full", Id), pFullTemp);
    return EAPI_STATUS_SUCCESS;
}

uint32_t EApiSmartFanSetStatus(uint32_t Id, uint32_t Mode, uint32_t OffTemp, uint32_t FullTemp)
{
    uint32_t mode;
    load();
    if (!number(key("sfan.%x.mode", Id), &mode))
        return EAPI_STATUS_UNSUPPORTED;
    if (OffTemp >= FullTemp)
        return EAPI_STATUS_INVALID_PARAMETER;
    set(key("sfan.%x.mode", Id), Mode);
    set(key("sfan.%x.off", Id), OffTemp);
    set(key("sfan.%x.full", Id), FullTemp);
    return EAPI_STATUS_SUCCESS;
}

/* A device is at Addr when the board file holds at least one of its bytes. */
static uint32_t device(uint32_t Id, uint32_t Addr)
{
    const char *prefix;
    int i;
    load();
    if (Id != 0)
        return EAPI_STATUS_UNSUPPORTED;
    prefix = key("i2c.%02x.", Addr);
    for (i = 0; i < count; i++)
        if (strncmp(lines[i], prefix, strlen(prefix)) == 0)
            return EAPI_STATUS_SUCCESS;
    return EAPI_STATUS_NOT_FOUND;
}

uint32_t EApiI2CReadTransfer(uint32_t Id, uint32_t Addr, uint32_t Cmd, uint8_t *pBuffer, uint32_t BufLen, uint32_t ByteCnt)
{
    uint32_t status = device(Id, Addr), i, byte;
    for (i = 0; status == EAPI_STATUS_SUCCESS && i < ByteCnt && i < BufLen; i++)
    {
        byte = 0xFF;
        number(key("i2c.%02x.%02x", Addr, (Cmd + i) & 0xFF), &byte);
        pBuffer[i] = (uint8_t)byte;
    }
    return status;
}

uint32_t EApiI2CWriteTransfer(uint32_t Id, uint32_t Addr, uint32_t Cmd, const uint8_t *pBuffer, uint32_t ByteCnt)
{
    uint32_t status = device(Id, Addr), i;
    for (i = 0; status == EAPI_STATUS_SUCCESS && i < ByteCnt; i++)
        set(key("i2c.%02x.%02x", Addr, (Cmd + i) & 0xFF), pBuffer[i]);
    return status;
}

uint32_t EApiVgaGetBacklightBrightness(uint32_t Id, uint32_t *pBright)
{
    load();
    return number(key("backlight.%x", Id), pBright) ? EAPI_STATUS_SUCCESS : EAPI_STATUS_UNSUPPORTED;
}

uint32_t EApiVgaSetBacklightBrightness(uint32_t Id, uint32_t Bright)
{
    uint32_t old;
    load();
    if (!number(key("backlight.%x", Id), &old))
        return EAPI_STATUS_UNSUPPORTED;
    set(key("backlight.%x", Id), Bright);
    return EAPI_STATUS_SUCCESS;
}
