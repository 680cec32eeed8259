/*
 * Wraps the native videoocr.dll document reader for a DevExpress form. The constructor builds one
 * managed delegate per native callback. InitialiseReader or ReInitialiseReader starts the reader
 * and registers those delegates, and StartReader and the Get...Image methods then ask it to read.
 * Results come back through the private callbacks, which turn MRZ data, barcodes, bad decodes and
 * images into managed values and pass them to the form, cast to IFrontEnd, either through Invoke
 * or by setting its ViewModel. Reader state is a DLL_STATUS snapshot that only GetScannerStatus
 * refreshes and that the boolean properties read.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using MELRARIO.Access.Entities;
using System.IO;

namespace MELRARIO.Access
{
    public class AccessIsScanner
    {
        /// <summary>
        /// Filled in place by voQueryReaderState through a ref argument. Until the first
        /// GetScannerStatus call it holds the all-false default set in the constructor.
        /// </summary>
        private DLL_STATUS Status;
        /// <summary>
        /// Every callback casts this form to IFrontEnd, so a form that does not implement it throws
        /// InvalidCastException at the first callback.
        /// </summary>
        XtraForm frontend;
        /// <summary>
        /// The delegates are held in fields so they stay reachable as long as this object lives. A
        /// delegate handed to unmanaged code as a function pointer can be garbage collected once no
        /// managed reference remains, and a later native call into it would then fail.
        /// </summary>
        MRZDelegate md;
        ImageDelegate id;
        BarcodeDelegate barcode;
        FaceImageDelegate face;
        BadDecodeDelegate badDecode;
        voImageFormatDelegate imageFormatCallback;
        voRFIDDataDelegate rfidDataCallback;

        private const string DLL_LOCATION = "videoocr.dll";
        
        [DllImport(DLL_LOCATION)]
        private static extern bool voInitialiseReader(bool InfraRed, bool Colour, bool UV, bool RFID, bool AutoStop);
        [DllImport(DLL_LOCATION)]
        private static extern bool voStartRead();
        [DllImport(DLL_LOCATION)]
        private static extern bool voStopRead();
        [DllImport(DLL_LOCATION)]
        private static extern bool voQueryReaderState(ref DLL_STATUS Status);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterMrzCallback(MRZDelegate Callback, [MarshalAs(UnmanagedType.U4)] ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterImageCallback(ImageDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterBarcodeCallback(BarcodeDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterFaceDetectImageCallback(FaceImageDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterBadDecodeCallback(BadDecodeDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterRFIDDataCallback(voRFIDDataDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern int voGetBarcodeSize();
        [DllImport(DLL_LOCATION)]
        private static extern bool voTerminate();
        [DllImport(DLL_LOCATION)]
        private static extern bool voGetImage(int ImageType, bool FullSize);
        [DllImport(DLL_LOCATION)]
        private static extern bool voSounderDirect(SoundCharacteristics sound);
        [DllImport(DLL_LOCATION)]
        private static extern bool voSetSounder(bool on);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterFaceImageFormats(int ImageFormats);
        [DllImport(DLL_LOCATION)]
        private static extern bool voRegisterMultipleFaceImageCallback(voImageFormatDelegate Callback, ref uint Parameter);
        [DllImport(DLL_LOCATION)]
        private static extern bool voSethWnd(IntPtr hReceiver);
        [DllImport(DLL_LOCATION)]
        private static extern bool voEnableComservSounder(bool enabled);
        [DllImport(DLL_LOCATION)]
        private static extern bool voEnableCropAndRotate(bool enabled);

        /// <summary>
        /// Creates each callback delegate once. InitialiseReader and ReInitialiseReader both
        /// register these same instances, so re-initialising never leaves the native side holding a
        /// pointer to a delegate that can be collected.
        /// </summary>
        public AccessIsScanner(XtraForm fe)
        {
            frontend = fe;
            md = new MRZDelegate(MRZCallback);
            id = new ImageDelegate(ImageCallback);
            barcode = new BarcodeDelegate(BarcodeCallback);
            Status = new DLL_STATUS();
            face = new FaceImageDelegate(FaceImageCallback);
            badDecode = new BadDecodeDelegate(BadDecodeCallback);
            imageFormatCallback = new voImageFormatDelegate(ImageFormatCallback);
            rfidDataCallback = new voRFIDDataDelegate(RFIDDataCallback);
        }

        public void InitialiseReader(bool isKiosk = false)
        {
            // Enables the infrared, colour, UV and RFID channels and turns AutoStop off, matching
            // the parameter order of the voInitialiseReader declaration.
            voInitialiseReader(true, true, true, true, false);
            // One local is passed by ref as the Parameter argument of every registration, starting
            // at 0.
            uint cbh = 0;
            voRegisterMrzCallback(md, ref cbh);
            voRegisterImageCallback(id, ref cbh);
            voRegisterBarcodeCallback(barcode, ref cbh);
            voRegisterFaceImageFormats(2);
            voRegisterFaceDetectImageCallback(face, ref cbh);
            voRegisterBadDecodeCallback(badDecode, ref cbh);
            // In kiosk mode the RFID data callback is not registered here, so RFIDDataCallback is
            // not hooked up by this method.
            if(!isKiosk)
            {
                voRegisterRFIDDataCallback(rfidDataCallback, ref cbh);
            }
            voEnableCropAndRotate(true);
            // Reading Handle creates the form's window handle if it does not exist yet, so the
            // native library always receives a real window.
            voSethWnd(frontend.Handle);
        }

        public void ReInitialiseReader()
        {
            // Shuts the native reader down and then repeats the setup. Unlike InitialiseReader, it
            // also registers the multiple-face-image callback, registers face image formats after
            // the face callback, always registers RFID whatever the kiosk mode, and does not call
            // voEnableCropAndRotate.
            voTerminate();
            voInitialiseReader(true, true, true, true, false);
            uint cbh = 0;
            voRegisterMrzCallback(md, ref cbh);
            voRegisterImageCallback(id, ref cbh);
            voRegisterBarcodeCallback(barcode, ref cbh);
            voRegisterFaceDetectImageCallback(face, ref cbh);
            voRegisterBadDecodeCallback(badDecode, ref cbh);
            voRegisterMultipleFaceImageCallback(imageFormatCallback, ref cbh);
            voRegisterFaceImageFormats(2);
            voRegisterRFIDDataCallback(rfidDataCallback, ref cbh);
            voSethWnd(frontend.Handle);
        }

        public bool StartReader()
        {
            // Returns the native result unchanged.
            return voStartRead();
        }

        public void GetIRImage()
        {
            // The image type codes 0, 1 and 2 match the IR, colour and UV cases in ImageCallback.
            // Passing true requests FullSize.
            voGetImage(0, true);
        }

        public void GetColourImage()
        {
            voGetImage(1, true);
        }

        public void GetUVImage()
        {
            voGetImage(2, true);
        }

        public bool GetScannerStatus()
        {
            // Refreshes Status in place. The properties near the end of the class read this last
            // snapshot, so call this method before reading them.
            return voQueryReaderState(ref Status);
        }

        private delegate void updateMrzTextBox(string text);
        private void UpdateTextBox(string text)
        {
        }

        private delegate void updatePictureBox(Bitmap bitmap, int imageType);
        private void updatePicture(Bitmap bitmap, int imageType)
        {
        }

        /// <summary>
        /// BarcodeCallback compares the native barcodeType against these values and only checks
        /// BC_PDF417 (5). No member has the value 26.
        /// </summary>
        public enum BARCODE_TYPES :int
        {
            BC_DATAMATRIX = 1,
            BC_QR = 2,
            BC_AZTEC = 3,
            BC_MC = 4,
            BC_PDF417  = 5,
            BC_MICRO_PDF417  = 6,
            BC_CCA  = 7,
            BC_CCB  = 8,
            BC_CCC  = 9,
            BC_C39  = 10,
            BC_I25  = 11,
            BC_CODEBAR  = 12,
            BC_C128  =  13,
            BC_C93  =  14,
            BC_UPCA  =  15,
            BC_UPCE  =  16,
            BC_EAN13  =  17,
            BC_EAN8  =  18,
            BC_DATABAR_14  =  19,
            BC_DATABAR_STACKED  =  20,
            BC_DATABAR_LIMITED  =  21,
            BC_DATABAR_EXPANDED  =  22,
            BC_DATABAR_EXP_STA  =  23,
            BC_DATABAR_HAN_XIN  =  24,
            BC_DATABAR_QR_MICRO  =  25,
            BC_C11  =  27,
            BC_C32  =  28,
            BC_PLESSEY  =  29,
            BC_MSI_PLESSEY  =  30,
            BC_TELEPEN  =  31,
            BC_TRIOPIC  =   32,
            BC_PHARMACODE  =  33,
            BC_M25  =  34,
            BC_S25  =  35,
            BC_C49  =  36,
            BC_C16K  =  37,
            BC_CODABLOCK  =  38,
            BC_POSTNET  =  39,
            BC_USPS_PLANET  =  40,
            BC_USPS_INTEL_MAIL  =  41,
            BC_AUSTRA_POST  =  42,
            BC_DUTCH_POST  =  43,
            BC_JAPAN_POST  =  44,
            BC_ROYAL_MAIl  =  45,
            BC_UPU_TAGS  =  46,
            BC_KOREA_POST  =  47,
            BC_HK25  =  48,
            BC_NEC25  =  49,
            BC_IATA25  =  50,
            CANADA_POST  =  51
        };
        
        

        /// <summary>
        /// Marshalling is positional, so the field order must match the native struct. Each BStr
        /// field is a BSTR pointer on the native side and becomes a .NET string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DLL_MRZDATA
        {
            [MarshalAs(UnmanagedType.BStr)]
            public String RawMRZ;
            [MarshalAs(UnmanagedType.BStr)]
            public String DocumentNumber;
            [MarshalAs(UnmanagedType.BStr)]
            public String DOB;
            [MarshalAs(UnmanagedType.BStr)]
            public String Expiry;
            [MarshalAs(UnmanagedType.BStr)]
            public String Issuer;
            [MarshalAs(UnmanagedType.BStr)]
            public String Nationality;
            [MarshalAs(UnmanagedType.BStr)]
            public String LastNames;
            [MarshalAs(UnmanagedType.BStr)]
            public String FirstNames;
            [MarshalAs(UnmanagedType.BStr)]
            public String Type;
            [MarshalAs(UnmanagedType.BStr)]
            public String Discretionary1;
            [MarshalAs(UnmanagedType.BStr)]
            public String Discretionary2;
            [MarshalAs(UnmanagedType.BStr)]
            public String Gender;
        };

        /// <summary>
        /// Each Bool field marshals as a 4-byte Win32 BOOL, so the 14 fields take 14 × 4 = 56 bytes
        /// on the native side, in this order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DLL_STATUS
        {
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean CameraPresent;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean PassportPresent;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean RFIDPresent;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean Active;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean Busy;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean MRZDecoded;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean RFIDDecoded;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean UVEnabled;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean RFIDEnabled;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean ColourEnabled;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean AutoStopEnabled;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean InfraredEnabled;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean BadDecode;
            [MarshalAs(UnmanagedType.Bool)]
            public Boolean DocumentPresent;
        };

        /// <summary>
        /// These signatures must match the native callback prototypes exactly, because the
        /// marshaller builds the function pointers handed to the vo*Register calls from them.
        /// </summary>
        private delegate void MRZDelegate(ref uint Parameter, ref DLL_MRZDATA Data);
        private delegate void BarcodeDelegate(ref uint Parameter, int BarcodeType, IntPtr barcode);
        private delegate void ImageDelegate(ref uint Parameter, int ImageType, IntPtr hBitmap);
        private delegate void FaceImageDelegate(ref uint Parameter, int ImageType, IntPtr hBitmap);
        private delegate void BadDecodeDelegate(ref uint Parameter, [MarshalAs(UnmanagedType.BStr)]String BadMRZ, uint hBitmap);
        private delegate void voImageFormatDelegate(ref uint Parameter, int ImageType, UIntPtr imageData, int imageSize, int imageFormat);
        private delegate void voRFIDDataDelegate(ref uint Parameter, string dgData, Int64 dataLength, Int64 dataGroup);

        public enum SoundCharacteristics :int
        { LOW_HIGH_MID_BEEP = 51, LOW_MID_HIGH_BEEP = 52, HIGH_BEEP = 49, HIGH_LOW_BEEP=50, LOW_HIGH_BEEP=53 };

        /// <summary>
        /// Sets the flag on the ViewModel directly on the thread that makes the callback, without
        /// Invoke. The bad MRZ text and the bitmap handle are ignored.
        /// </summary>
        private void BadDecodeCallback(ref uint Parameter, String badMrz, uint Handle)
        {
            ((IFrontEnd)frontend).ViewModel.DecodeFailed = true;           
        }

        private void ImageFormatCallback(ref uint Parameter, int ImageType, UIntPtr imageData, int imageSize, int imageFormat)
        {
        }

        private void MRZCallback(ref uint Parameter, ref DLL_MRZDATA Data)
        {
            // The PassportInfo is built from the marshalled struct before the call, so the form
            // gets a managed object rather than the ref parameter. Invoke blocks this callback
            // until SetPassportInfo returns on the form's thread.
            var info = new PassportInfo(Data);
            frontend.Invoke(new Action<PassportInfo>(((IFrontEnd)frontend).SetPassportInfo), info);
        }

        private void BarcodeCallback(ref uint Parameter, int barcodeType, IntPtr bc)
        {
            // The length comes from a separate native query, not from the callback arguments, and
            // that many bytes are copied from bc one at a time. For example, if length is 3 and
            // the bytes are 0x41 0x42 0x43, messageBase64 becomes "QUJD" and messageText becomes
            // "ABC".
            var length = voGetBarcodeSize();
            var barcode = bc;
            using (MemoryStream barcodeStream = new MemoryStream(length))
            {
                for (int i = 0; i < length; i++)
                {   
                    barcodeStream.WriteByte(System.Runtime.InteropServices.Marshal.ReadByte(barcode, i));
                }
                // WriteByte leaves the position at the end. StreamReader reads from the current
                // position, so without this rewind messageText would be empty. ToArray copies the
                // whole buffer whatever the position.
                barcodeStream.Seek(0, SeekOrigin.Begin);

                string messageBase64= Convert.ToBase64String(barcodeStream.ToArray());
                // StreamReader decodes with UTF-8 by default.
                string messageText = new StreamReader(barcodeStream).ReadToEnd();
                // PDF417 data is stored as Base64 so binary content survives intact. Every other
                // type is stored as decoded text, and each call sets only one of the two ViewModel
                // properties.
                if (barcodeType == (int)BARCODE_TYPES.BC_PDF417)
                {
                    ((IFrontEnd)frontend).ViewModel.BarcodeBase64 = messageBase64;
                }
                else
                {
                    ((IFrontEnd)frontend).ViewModel.BarcodeText = messageText;
                }
            }
        }

        private void ImageCallback(ref uint Parameter, int ImageType, IntPtr Handle)
        {
            // image stays null for UV (type 2) and for any unlisted type, and SetImage is still
            // called with that null and the type code.
            Bitmap image = null;
            switch (ImageType)
            {
                //IR
                case 0:
                    image = Image.FromHbitmap(Handle);
                    break;

                //Colour
                case 1:
                    using (Bitmap colour = Image.FromHbitmap(Handle))
                    {
                        // The clone is taken inside the using block, so the bitmap from
                        // FromHbitmap is disposed and the form gets an independent copy.
                        image = (Bitmap)colour.Clone();
                    }
                    break;

                //UV
                case 2:
                    // do nothing we want the user to be able to see the correct image before we take a screenshot
                    break;

                //face
                case 3:
                    image = Image.FromHbitmap(Handle);
                    break;
            }
            // Runs SetImage on the form's thread and blocks until it returns.
            frontend.Invoke(new Action<Bitmap, int>(((IFrontEnd)frontend).SetImage), image, ImageType);
        }

        private void FaceImageCallback(ref uint Parameter, int ImageType, IntPtr Handle)
        {
            Bitmap image = null;
            // Converts every face handle, whatever ImageType is, and assigns it to the ViewModel
            // directly without Invoke.
            image = Image.FromHbitmap(Handle);
            ((IFrontEnd)frontend).ViewModel.ImageFactDetect = image;

        }

        public void RFIDDataCallback(ref uint Parameter, string dgData, Int64 dataLength, Int64 dataGroup)
        {
        }

        /// <summary>
        /// These properties read the cached Status from the last GetScannerStatus call and do not
        /// query the reader themselves.
        /// </summary>
        public bool RFIDPresent { get { return Status.RFIDPresent; } }
        public bool RFIDecoded { get { return Status.RFIDDecoded; } }
        public bool busy { get { return Status.Busy; } }
        public bool passportPresent { get { return Status.PassportPresent; } }
        public bool documentPresent { get { return Status.DocumentPresent; } }
        public bool MRZDecoded { get { return Status.MRZDecoded; } }

        /// <summary>
        /// DLL_STATUS is a struct, so callers get a copy and changing it does not affect Status.
        /// </summary>
        public DLL_STATUS ScannerStatus { get { return Status; } }

        internal bool EnableSounder(bool enable = true)
        {
            // Both native sounder calls receive the same flag, but only voSetSounder's result is
            // returned.
            voEnableComservSounder(enable);
            return voSetSounder(enable);
        }

        internal void Teminate()
        {
            // ReInitialiseReader makes the same native call before it sets the reader up again.
            voTerminate();
        }
    }
}
