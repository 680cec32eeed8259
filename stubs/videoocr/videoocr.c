/*
 * Stand-in for videoocr.dll, the native library of the passport scanner
 * that src/AccessIsScanner.cs P/Invokes. It lets the program run on a
 * machine without the scanner (Mono loads libvideoocr.so for "videoocr.dll").
 *
 * What it does: exports the 20 functions AccessIsScanner declares, with the
 * parameters and results as the C# side marshals them; keeps the registered
 * callbacks and their parameter pointers and a small reader state
 * (initialise flags, Active), answers voQueryReaderState from that state,
 * returns TRUE from every call (voGetBarcodeSize returns 0), and writes one
 * line per call to stderr naming the function and its arguments.
 *
 * What it does not do: talk to any device, read documents, MRZ, RFID,
 * barcodes or images, or beep. It never calls the registered callbacks, so
 * no document events are fired.
 *
 * Written from the DllImport declarations in src/AccessIsScanner.cs only.
 * Build: gcc -shared -fPIC -o stubs/videoocr/libvideoocr.so stubs/videoocr/videoocr.c
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>

typedef int BOOL;               /* C# bool, marshalled as a 4-byte Win32 BOOL */
#define TRUE 1
#define FALSE 0

/* DLL_STATUS: 14 BOOLs, packed, in the order of the C# struct. */
typedef struct {
    BOOL CameraPresent, PassportPresent, RFIDPresent, Active, Busy,
         MRZDecoded, RFIDDecoded, UVEnabled, RFIDEnabled, ColourEnabled,
         AutoStopEnabled, InfraredEnabled, BadDecode, DocumentPresent;
} DLL_STATUS;

/* Callback types as the C# delegates marshal them (Parameter is ref uint).
 * BSTR is a pointer to UTF-16 text; the C# string in the RFID delegate is
 * marshalled as a char pointer; the MRZ data is a struct of 12 BSTRs. */
typedef void (*MRZCallback)(uint32_t *Parameter, const void *Data);
typedef void (*ImageCallback)(uint32_t *Parameter, int ImageType, void *hBitmap);
typedef void (*BarcodeCallback)(uint32_t *Parameter, int BarcodeType, void *barcode);
typedef void (*FaceImageCallback)(uint32_t *Parameter, int ImageType, void *hBitmap);
typedef void (*BadDecodeCallback)(uint32_t *Parameter, const uint16_t *BadMRZ, uint32_t hBitmap);
typedef void (*ImageFormatCallback)(uint32_t *Parameter, int ImageType, uintptr_t imageData,
                                    int imageSize, int imageFormat);
typedef void (*RFIDDataCallback)(uint32_t *Parameter, const char *dgData,
                                 int64_t dataLength, int64_t dataGroup);

/* Registered callbacks with their parameter pointers (kept, never called). */
static MRZCallback mrz_cb;                 static uint32_t *mrz_param;
static ImageCallback image_cb;             static uint32_t *image_param;
static BarcodeCallback barcode_cb;         static uint32_t *barcode_param;
static FaceImageCallback face_cb;          static uint32_t *face_param;
static BadDecodeCallback baddecode_cb;     static uint32_t *baddecode_param;
static ImageFormatCallback multiface_cb;   static uint32_t *multiface_param;
static RFIDDataCallback rfid_cb;           static uint32_t *rfid_param;

/* Reader state. */
static BOOL infrared, colour, uv, rfid, autostop, active;

__attribute__((format(printf, 1, 2)))
static void say(const char *fmt, ...)
{
    va_list ap;
    fputs("videoocr: ", stderr);
    va_start(ap, fmt);
    vfprintf(stderr, fmt, ap);
    va_end(ap);
    fputc('\n', stderr);
    fflush(stderr);
}

static void say_register(const char *name, void *callback, uint32_t *param)
{
    if (param)
        say("%s Callback=%p Parameter=%p (*Parameter=%u)", name, callback,
            (void *)param, (unsigned)*param);
    else
        say("%s Callback=%p Parameter=NULL", name, callback);
}

BOOL voInitialiseReader(BOOL InfraRed, BOOL Colour, BOOL UV, BOOL RFID, BOOL AutoStop)
{
    infrared = InfraRed != 0;
    colour = Colour != 0;
    uv = UV != 0;
    rfid = RFID != 0;
    autostop = AutoStop != 0;
    say("voInitialiseReader InfraRed=%d Colour=%d UV=%d RFID=%d AutoStop=%d",
        infrared, colour, uv, rfid, autostop);
    return TRUE;
}

BOOL voStartRead(void)
{
    active = TRUE;
    say("voStartRead -> Active");
    return TRUE;
}

BOOL voStopRead(void)
{
    active = FALSE;
    say("voStopRead -> not Active");
    return TRUE;
}

BOOL voTerminate(void)
{
    active = FALSE;
    say("voTerminate -> not Active");
    return TRUE;
}

BOOL voQueryReaderState(DLL_STATUS *Status)
{
    if (!Status) {
        say("voQueryReaderState Status=NULL -> FALSE");
        return FALSE;
    }
    *Status = (DLL_STATUS){0};
    Status->CameraPresent = TRUE;
    Status->Active = active;
    Status->UVEnabled = uv;
    Status->RFIDEnabled = rfid;
    Status->ColourEnabled = colour;
    Status->AutoStopEnabled = autostop;
    Status->InfraredEnabled = infrared;
    say("voQueryReaderState Status=%p -> CameraPresent=1 Active=%d UVEnabled=%d "
        "RFIDEnabled=%d ColourEnabled=%d AutoStopEnabled=%d InfraredEnabled=%d, others 0",
        (void *)Status, active, uv, rfid, colour, autostop, infrared);
    return TRUE;
}

BOOL voRegisterMrzCallback(MRZCallback Callback, uint32_t *Parameter)
{
    mrz_cb = Callback;
    mrz_param = Parameter;
    say_register("voRegisterMrzCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterImageCallback(ImageCallback Callback, uint32_t *Parameter)
{
    image_cb = Callback;
    image_param = Parameter;
    say_register("voRegisterImageCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterBarcodeCallback(BarcodeCallback Callback, uint32_t *Parameter)
{
    barcode_cb = Callback;
    barcode_param = Parameter;
    say_register("voRegisterBarcodeCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterFaceDetectImageCallback(FaceImageCallback Callback, uint32_t *Parameter)
{
    face_cb = Callback;
    face_param = Parameter;
    say_register("voRegisterFaceDetectImageCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterBadDecodeCallback(BadDecodeCallback Callback, uint32_t *Parameter)
{
    baddecode_cb = Callback;
    baddecode_param = Parameter;
    say_register("voRegisterBadDecodeCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterRFIDDataCallback(RFIDDataCallback Callback, uint32_t *Parameter)
{
    rfid_cb = Callback;
    rfid_param = Parameter;
    say_register("voRegisterRFIDDataCallback", (void *)Callback, Parameter);
    return TRUE;
}

BOOL voRegisterMultipleFaceImageCallback(ImageFormatCallback Callback, uint32_t *Parameter)
{
    multiface_cb = Callback;
    multiface_param = Parameter;
    say_register("voRegisterMultipleFaceImageCallback", (void *)Callback, Parameter);
    return TRUE;
}

int voGetBarcodeSize(void)
{
    say("voGetBarcodeSize -> 0 (no barcode read)");
    return 0;
}

BOOL voGetImage(int ImageType, BOOL FullSize)
{
    say("voGetImage ImageType=%d FullSize=%d (no image delivered)", ImageType, FullSize);
    return TRUE;
}

BOOL voSounderDirect(int sound)         /* SoundCharacteristics, an int enum */
{
    say("voSounderDirect sound=%d", sound);
    return TRUE;
}

BOOL voSetSounder(BOOL on)
{
    say("voSetSounder on=%d", on);
    return TRUE;
}

BOOL voRegisterFaceImageFormats(int ImageFormats)
{
    say("voRegisterFaceImageFormats ImageFormats=%d", ImageFormats);
    return TRUE;
}

BOOL voSethWnd(void *hReceiver)
{
    say("voSethWnd hReceiver=%p", hReceiver);
    return TRUE;
}

BOOL voEnableComservSounder(BOOL enabled)
{
    say("voEnableComservSounder enabled=%d", enabled);
    return TRUE;
}

BOOL voEnableCropAndRotate(BOOL enabled)
{
    say("voEnableCropAndRotate enabled=%d", enabled);
    return TRUE;
}
