// Stand-in for the Windows Core Audio device enumerator that the recording form reaches through ole32
// (NAudio's MMDeviceEnumerator, created by CoCreateInstance). A plain stand-in of the operating system's
// audio device host: one active capture endpoint, the microphone of the USB camera (named as the
// DirectShow stand-in names it), with its id, its friendly name in the property store and an audio meter
// whose peak is measured over the last 10 ms of what the microphone picks up, a steady voice at 220 Hz
// whose loudness rises and falls every two seconds. Only the members the program calls are there; any
// other slot of an interface answers E_NOTIMPL.
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <math.h>
#include <time.h>
#include <uchar.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct { GUID fmtid; uint32_t pid; } PROPERTYKEY;
typedef struct { uint16_t vt, r1, r2, r3; union { void *p; uint64_t u; } v; uint64_t zbytek; } PROPVARIANT;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_INVALIDARG ((HRESULT)0x80070057)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define VT_LPWSTR 31
#define eCapture 1
#define eAll 2
#define DEVICE_STATE_ACTIVE 1

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID CLSID_MMDeviceEnumerator = {0xBCDE0395, 0xE52F, 0x467C, {0x8E, 0x3D, 0xC4, 0x57, 0x92, 0x91, 0x69, 0x2E}};
static const GUID IID_IMMDeviceEnumerator = {0xA95664D2, 0x9614, 0x4F35, {0xA7, 0x46, 0xDE, 0x8D, 0xB6, 0x36, 0x17, 0xE6}};
static const GUID IID_IMMDeviceCollection = {0x0BD7A1BE, 0x7A1A, 0x44DB, {0x83, 0x97, 0xCC, 0x53, 0x92, 0x38, 0x7B, 0x5E}};
static const GUID IID_IMMDevice = {0xD666063F, 0x1587, 0x4E43, {0x81, 0xF1, 0xB9, 0x48, 0xE8, 0x07, 0x36, 0x3F}};
static const GUID IID_IPropertyStore = {0x886D8EEB, 0x8CF2, 0x4446, {0x8D, 0x02, 0xCD, 0xBA, 0x1D, 0xBD, 0xCF, 0x99}};
static const GUID IID_IAudioMeterInformation = {0xC02216F6, 0x8C67, 0x4B5B, {0x9D, 0x00, 0xD0, 0x08, 0xE7, 0x3E, 0x00, 0x64}};
static const PROPERTYKEY PKEY_Device_FriendlyName = {{0xA45C254E, 0xDF1C, 0x4EFD, {0x80, 0x20, 0x67, 0xD1, 0x46, 0xA8, 0x50, 0xE0}}, 14};

// Mikrofon kamery: název jako v DirectShow, id koncového bodu jako ve Windows.
static const char16_t NAZEV[] = u"Mikrofon (USB kamera)";
static const char16_t ID[] = u"{0.0.1.00000000}.{4f6c0b2e-5a1d-4e0b-9c1e-2d6a1b7f3c10}";

typedef struct Objekt Objekt;
typedef HRESULT (*Metoda)();
struct Objekt { const Metoda *vtable; const GUID *iid; int pocet; };

static int stejne(const GUID *a, const GUID *b) { return memcmp(a, b, sizeof(GUID)) == 0; }

static HRESULT QueryInterface(Objekt *o, const GUID *iid, void **ppv)
{
    if (!ppv) return E_POINTER;
    if (stejne(iid, &IID_IUnknown) || stejne(iid, o->iid)) { __atomic_add_fetch(&o->pocet, 1, __ATOMIC_SEQ_CST); *ppv = o; return S_OK; }
    *ppv = NULL;
    return E_NOINTERFACE;
}
static uint32_t AddRef(Objekt *o) { return __atomic_add_fetch(&o->pocet, 1, __ATOMIC_SEQ_CST); }
static uint32_t Release(Objekt *o)
{
    int zbyva = __atomic_sub_fetch(&o->pocet, 1, __ATOMIC_SEQ_CST);
    if (zbyva == 0) free(o);
    return zbyva;
}
static HRESULT Neimplementovano() { return E_NOTIMPL; }

static void *novy(const Metoda *vtable, const GUID *iid)
{
    Objekt *o = calloc(1, sizeof(Objekt));
    if (o) { o->vtable = vtable; o->iid = iid; o->pocet = 1; }
    return o;
}

static char16_t *kopie(const char16_t *text, size_t velikost)
{
    char16_t *k = malloc(velikost); // uvolní volající (CoTaskMemFree, pod Mono free)
    if (k) memcpy(k, text, velikost);
    return k;
}

// IAudioMeterInformation: GetPeakValue, GetMeteringChannelCount, GetChannelsPeakValues, QueryHardwareSupport.
static HRESULT GetPeakValue(Objekt *o, float *spicka)
{
    if (!spicka) return E_POINTER;
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    double ted = ts.tv_sec + ts.tv_nsec / 1e9, max = 0;
    for (int i = 0; i < 480; i++) // posledních 10 ms při 48 kHz
    {
        double t = ted - i / 48000.0;
        double vzorek = (0.4 + 0.3 * sin(2 * M_PI * t / 2.0)) * sin(2 * M_PI * 220 * t);
        if (fabs(vzorek) > max) max = fabs(vzorek);
    }
    *spicka = (float)max;
    return S_OK;
}
static HRESULT QueryHardwareSupport(Objekt *o, uint32_t *podpora)
{
    if (!podpora) return E_POINTER;
    *podpora = 0; // měřič je softwarový
    return S_OK;
}
static const Metoda MericVtable[] = { (Metoda)QueryInterface, (Metoda)AddRef, (Metoda)Release,
    (Metoda)GetPeakValue, Neimplementovano, Neimplementovano, (Metoda)QueryHardwareSupport };

// IPropertyStore: GetCount, GetAt, GetValue, SetValue, Commit.
static HRESULT GetCount(Objekt *o, uint32_t *pocet) { if (!pocet) return E_POINTER; *pocet = 1; return S_OK; }
static HRESULT GetAt(Objekt *o, uint32_t index, PROPERTYKEY *klic)
{
    if (!klic) return E_POINTER;
    if (index != 0) return E_INVALIDARG;
    *klic = PKEY_Device_FriendlyName;
    return S_OK;
}
static HRESULT GetValue(Objekt *o, const PROPERTYKEY *klic, PROPVARIANT *hodnota)
{
    if (!klic || !hodnota) return E_POINTER;
    memset(hodnota, 0, sizeof(PROPVARIANT));
    if (stejne(&klic->fmtid, &PKEY_Device_FriendlyName.fmtid) && klic->pid == PKEY_Device_FriendlyName.pid)
    {
        hodnota->vt = VT_LPWSTR;
        hodnota->v.p = kopie(NAZEV, sizeof(NAZEV));
    }
    return S_OK; // neznámá vlastnost: VT_EMPTY
}
static const Metoda VlastnostiVtable[] = { (Metoda)QueryInterface, (Metoda)AddRef, (Metoda)Release,
    (Metoda)GetCount, (Metoda)GetAt, (Metoda)GetValue, Neimplementovano, Neimplementovano };

// IMMDevice: Activate, OpenPropertyStore, GetId, GetState.
static HRESULT Activate(Objekt *o, const GUID *iid, uint32_t kontext, void *parametry, void **ppv)
{
    if (!iid || !ppv) return E_POINTER;
    *ppv = NULL;
    if (!stejne(iid, &IID_IAudioMeterInformation)) return E_NOINTERFACE;
    return (*ppv = novy(MericVtable, &IID_IAudioMeterInformation)) ? S_OK : E_OUTOFMEMORY;
}
static HRESULT OpenPropertyStore(Objekt *o, uint32_t pristup, void **ppv)
{
    if (!ppv) return E_POINTER;
    return (*ppv = novy(VlastnostiVtable, &IID_IPropertyStore)) ? S_OK : E_OUTOFMEMORY;
}
static HRESULT GetId(Objekt *o, char16_t **id)
{
    if (!id) return E_POINTER;
    return (*id = kopie(ID, sizeof(ID))) ? S_OK : E_OUTOFMEMORY;
}
static const Metoda ZarizeniVtable[] = { (Metoda)QueryInterface, (Metoda)AddRef, (Metoda)Release,
    (Metoda)Activate, (Metoda)OpenPropertyStore, (Metoda)GetId, Neimplementovano };

// IMMDeviceCollection: GetCount, Item. Sbírka zná jen to, zda mikrofon obsahuje.
typedef struct { Objekt o; uint32_t pocet; } Sbirka;
static HRESULT SbirkaGetCount(Sbirka *s, uint32_t *pocet) { if (!pocet) return E_POINTER; *pocet = s->pocet; return S_OK; }
static HRESULT Item(Sbirka *s, uint32_t index, void **ppv)
{
    if (!ppv) return E_POINTER;
    *ppv = NULL;
    if (index >= s->pocet) return E_INVALIDARG;
    return (*ppv = novy(ZarizeniVtable, &IID_IMMDevice)) ? S_OK : E_OUTOFMEMORY;
}
static const Metoda SbirkaVtable[] = { (Metoda)QueryInterface, (Metoda)AddRef, (Metoda)Release,
    (Metoda)SbirkaGetCount, (Metoda)Item };

// IMMDeviceEnumerator: EnumAudioEndpoints, GetDefaultAudioEndpoint, GetDevice, Register/UnregisterEndpointNotificationCallback.
static HRESULT EnumAudioEndpoints(Objekt *o, int tok, uint32_t stavy, void **ppv)
{
    if (!ppv) return E_POINTER;
    Sbirka *s = calloc(1, sizeof(Sbirka));
    if (!s) return E_OUTOFMEMORY;
    s->o.vtable = SbirkaVtable; s->o.iid = &IID_IMMDeviceCollection; s->o.pocet = 1;
    // jediný koncový bod je aktivní záznamové zařízení
    s->pocet = (tok == eCapture || tok == eAll) && (stavy & DEVICE_STATE_ACTIVE) ? 1 : 0;
    *ppv = s;
    return S_OK;
}
static const Metoda EnumeratorVtable[] = { (Metoda)QueryInterface, (Metoda)AddRef, (Metoda)Release,
    (Metoda)EnumAudioEndpoints, Neimplementovano, Neimplementovano, Neimplementovano, Neimplementovano };

HRESULT CoCreateInstance(const GUID *clsid, void *vnejsi, uint32_t kontext, const GUID *iid, void **ppv)
{
    if (!clsid || !iid || !ppv) return E_POINTER;
    *ppv = NULL;
    if (vnejsi) return CLASS_E_NOAGGREGATION;
    if (!stejne(clsid, &CLSID_MMDeviceEnumerator)) return REGDB_E_CLASSNOTREG;
    Objekt *o = novy(EnumeratorVtable, &IID_IMMDeviceEnumerator);
    if (!o) return E_OUTOFMEMORY;
    HRESULT hr = QueryInterface(o, iid, ppv);
    Release(o);
    return hr;
}
