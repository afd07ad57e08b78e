namespace OPOS_CONST_DEF
{
    /// <summary>
    /// Every member is an int-backed constant, so changing a value changes what is sent to or
    /// compared against the device service. Keep the numbers exactly as they are even when two
    /// enums repeat them.
    /// </summary>
    class DefinedDatas
    {
        /// <summary>
        /// 用紙カット場所指定
        /// </summary>
        ///	<remarks>  ----経過措置------
        ///	サンプルアプリ(MorphPOSR1.12_SampleV131.zip)内で、未定義定数を使用している箇所がある。
        ///	未定義定数で動作不具合が無いように、仮に定義しておく。
        ///	</remarks>
        public const int PTR_CP_FULLCUT = 100;

        /// <summary>
        /// 位置指定
        /// </summary>
        ///	<remarks>  ----経過措置------
        ///	PtrC.PrintBarCode(　alignment　)
        ///	※引数「alignment: 配置位置」は未サポート。（無視する）
        ///	※Posサンプルアプリで未サポートのパラメーターを使用している場合があるのでコールバックせず処理を継続する。
        ///      - [STANDARD] 10-5.7.2 PrintBarCode(
        ///			    String		Data, 	//In: 符号化するデータ。
        ///			    int			Symbology, 	//In: シンボル体系。PTR_BCS_xxx のいずれか1つ。
        ///			    int			Height,	//In: 単位はミリ。
        ///			    int			Width,		//In: PTR_BM_xxx 定数。
        ///			    int			Alignment,	//In: 配置位置。配置位置か、指定されていない場合は現在のx-位置。
        ///	                int			TextPosition 	//In: PTR_BC_NONE, PTR_BC_ABOVE, または PTR_BC_BELOW。
        ///			    ) 
        /// </remarks>
        public enum Alignment
        {
            /// <summary>
            /// The values are negative so that they can't be mistaken for a non-negative
            /// x-position, which the same Alignment argument can also carry.
            /// </summary>
            Left = -1,           // left alignment　バーコード左
            Center = -2,                // center alignment バーコードセンター
            Right = -3,                 // right alignment バーコード右
        }

        /// <summary>
        /// バーコード体系
        /// </summary>
        public enum BarCodeSymbology
        {
            /// <summary>
            /// These numbers match the PTR_BCS_ values in Symbology_CMD (101 to 110, and 204), so a
            /// cast between the two enums keeps the meaning.
            /// </summary>
            UPCA = 101,                 // 1 2345 67890 5
            UPCE = 102,                 // 0 123456 5
            EAN8 = 103,                 // 12345670
            EAN13 = 104,                // 1234567890123
            ITF = 106,                  // 1234567890 (0-9)
            CodaBar = 107,              // A1234567890B (A-D)
            Code39 = 108,               // *ABCD*(A-Z)*$././*+.\%
            Code93 = 109,
            Code128 = 110,              // ABCD(A-Z)
            QRCode = 204
        }

        /// <summary>
        /// テキスト位置
        /// </summary>
        public enum  BarCodeTextPosition
        {
            /// <summary>
            /// The values are negative, which keeps them apart from the positive symbology and
            /// height numbers passed in the same PrintBarCode call.
            /// </summary>
            None = -11,        // no text printed テキストなし
            Above = -12,        // text printed above the barcode バーコードの上
            Below = -13         // text printed below the barcode バーコードの下
        }

        /// <summary>
        /// 文字セット能力
        /// </summary>
        public enum CapCharacterSet
        {
            /// <summary>
            /// This is not a bit mask. The values are plain codes with gaps (0 to 3, 10, 11, 997,
            /// 998), so compare them with ==.
            /// </summary>
            PTR_CCS_ALPHA = 1,  // alpha (e.g. ANK)
            PTR_CCS_ASCII = 998,    // 1-byte Alphabet
            PTR_CCS_KANA = 10,  // kana
            PTR_CCS_KANJI = 11, // kanji
            PTR_CCS_UNICODE = 997,  // Unicode
            PTR_CCS_BIG5 = 3,   // BIG5
            PTR_CCS_NONE = 0,   // not supported
            PTR_CCS_SHIFT_JIS = 2   // Shift JIS
        }

        /// <summary>
        /// OPOS マークフィード能力
        /// モジュール識別子 OPOS_CapRecMarkFeed
        /// </summary>
        ///<remarks>
        /// OPOSPOSPrinter_1.*
        /// </remarks>
        public enum CapRecMarkFeed
        {
             /// <summary>
             /// These are bit flags (1, 2, 4, 8) and can be OR-ed together in a capability value.
             /// </summary>
             PTR_MF_TO_TAKEUP = 1,
             PTR_MF_TO_CUTTER = 2,
             PTR_MF_TO_CURRENT_TOF = 4,
             PTR_MF_TO_NEXT_TOF = 8
        }

        /// <summary>
        /// OPOS カートリッジセンサ状態
        /// </summary>
        /// <remarks>
        /// OPOS OPOSPOSPrinter_1.*
        /// </remarks>
        public enum CapXxxCartridgeSensor
        {
            /// <summary>
            /// These members are bit flags, and a sensor state may combine several of them. OK is
            /// 0, so test for it with == rather than HasFlag, because HasFlag(0) is always true.
            /// UNKNOWN sits on the high bit, 0x10000000, so it never overlaps the low flags.
            /// </summary>
            PTR_CART_UNKNOWN =0x10000000,//0x10000000	不明(消耗品センサが設置されていない場合を含む)
            PTR_CART_OK = 0,//0	正常
            PTR_CART_REMOVED = 1,//0x00000001	当該カートリッジが未装着
            PTR_CART_EMPTY = 2,//0x00000002	極消耗(紙なし/インク極消耗 等)
            PTR_CART_NEAREND = 4,//0x00000004	ニアエンド
            PTR_CART_CLEANING = 8//0x00000008	クリーニング中
        }

        /// <summary>
        /// カートリッジ状態通知
        /// モジュール識別子 OPOS_CartridgeNotify
        /// </summary>
        /// <remarks>
        /// OPOSPOSPrinter_1.*
        /// </remarks>
        public enum CartridgeNotify
        {
            /// <summary>
            /// DISABLED is 0, so a default-initialised field of this enum reads as disabled.
            /// </summary>
            PTR_CN_DISABLED = 0,
            PTR_CN_ENABLED = 1
        }

        /// <summary>
        /// OPOS 引出し状態変化時にイベント発行
        /// モジュール識別子 OPOS_CashDrawerStatusUpdateEvent   
        /// </summary>
        /// <remarks>
        /// OPOS OPOSCashDrawer_1.*
        /// StatusUpdateEvent
        /// </remarks>
        public enum CashDrawerStatusUpdateEvent
        {
            /// <summary>
            /// CLOSED is 0, so a default-initialised value of this enum reads as closed.
            /// </summary>
            CASH_SUE_DRAWERCLOSED = 0,
            CASH_SUE_DRAWEROPEN = 1
        }

        /// <summary>
        ///  Duplex
        /// デュプレックス機能使用可能機能
        /// </summary>
        public enum ChangePrintSide
        {
            /// <summary>
            /// UNKNOWN is 0, so a default-initialised value reads as "not yet known" rather than as
            /// a side.
            /// </summary>
            PTR_PS_UNKNOWN = 0,         // feature attribute not yet known
            PTR_PS_SIDE1 = 1,           // side 1
            PTR_PS_SIDE2 = 2,           // side 2
            PTR_PS_OPPOSITE = 3	        // opposite of current side
        }   

        /// <summary>
        /// 文字セット
        /// </summary>
        public enum CharacterSet
        {
            /// <summary>
            /// 997 and 998 match PTR_CCS_UNICODE and PTR_CCS_ASCII in CapCharacterSet. The set
            /// number and the capability number are equal for these two.
            /// </summary>
            PTR_CS_UNICODE = 997,  // Unicode (UTF-16LE)
            PTR_CS_ASCII = 998,    // 1-byte Alphabet
            /// <summary>
            /// WINDOWS and ANSI share the value 999. Parsing either name gives the same value, and
            /// ToString() on 999 may return either name, so don't branch on the name text.
            /// </summary>
            PTR_CS_WINDOWS = 999,  // ANSI (1 byte ANK + 2 byte Alphabet/JIS X 0208:1997 strict/等)
            PTR_CS_ANSI = 999      // ANSI (1 byte ANK + 2 byte Alphabet/JIS X 0208:1997 strict/等)
        }

        /// <summary>
        /// 状態チェックが実行されるレベルを指定
        /// </summary>
        public enum CheckHealthLevel
        {
            OPOS_CH_INTERNAL = 1,
            OPOS_CH_EXTERNAL = 2,
            OPOS_CH_INTERACTIVE = 3
        }

        /// <summary>
        /// デバイスファームウェアバージョン確認
        /// </summary>
        /// <remarks>
        /// OPOS OPOS_CompareFirmwareVersion
        /// </remarks>
        public enum CompareFirmwareVersionResult
        {
            OPOS_CFV_FIRMWARE_OLDER = 1,       // サービスが対応しているバージョンよりデバイスに保存されたバージョンの方が古い
            OPOS_CFV_FIRMWARE_SAME = 2,        // サービスが対応しているバージョンとデバイスに保存されたバージョンが同じ
            OPOS_CFV_FIRMWARE_NEWER = 3,       // サービスが対応しているバージョンよりデバイスに保存されたバージョンの方が新しい
            OPOS_CFV_FIRMWARE_DIFFERENT = 4,   // サービスが対応しているバージョンとデバイスに保存されたバージョンがバージョン番号以外の箇所で異なる
            OPOS_CFV_FIRMWARE_UNKNOWN = 5      // 比較結果が不明
        }

        /// <summary>
        /// DirectIO メソッドを使用して指定可能なデバイス操作
        /// </summary>
        public enum DIRECT_IO_CMD
        {
            // 10.2  プリンタ操作列挙型

           DIRCMD_DIRECT_HEX_CMD = 0,
           /// <summary>
           /// The values run without gaps from 0 and are used as command numbers. Inserting a
           /// member mid-list would shift every later command, so add new members at the end.
           /// </summary>
           DIRCMD_SET_CHARACTER_RIGHT_SPACE_AMOUNT = 1,
           DIRCMD_BATCH_SPECIFY_PRINT_MODE = 2,
           DIRCMD_SPECIFY_ABSOLUTE_POSITION = 3,
           DIRCMD_DEFINE_DOWNLOAD_CHARACTERS = 4,
           DIRCMD_SPECIFYS_UNDERLINE_MODE = 5,
           DIRCMD_SET_DEFAULT_LINE_SPACING = 6,
           DIRCMD_SET_LINE_FEED_AMOUNT = 7,
           DIRCMD_SELECT_PERIPHERAL_DEVICE = 8,
           DIRCMD_SPECIFY_UPSIDE_DOWN_CHARACTERS = 9,
           DIRCMD_INITIALIZE_PRINTER = 10,
           DIRCMD_SET_HORIZONTAL_TAB_POSITION = 11,
           DIRCMD_SPECIFY_EMPHASIZED_PRINTING = 12,
           DIRCMD_SPECIFY_DOUBLE_PRINTING = 13,
           DIRCMD_SELECT_CHARACTER_FONT = 14,
           DIRCMD_SELECT_INTERNATIONAL_CHARACTERS = 15,
           DIRCMD_SPECIFY_CHAR_90_DEG_CLOCKWISE_ROTATION = 16,
           DIRCMD_SPECIFY_RELATIVE_POSITION = 17,
           DIRCMD_POSITION_ALIGNMENT = 18,
           DIRCMD_SELECT_CHARACTER_CODE_TABLE = 19,
           DIRCMD_SELECT_CHARACTER_SIZE = 20,
           DIRCMD_SPECIFY_PAGE_MODE_RELATIVE_POSITION = 21,
           DIRCMD_SPECIFY_PAGE_MODE_ABSOLUTE_POSITION = 22,
           DIRCMD_TEST_PRINT = 23,
           DIRCMD_SET_PRINT_DENSITY = 24,
           DIRCMD_PRINT_DOWNLOAD_BIT_IMAGES = 25,
           DIRCMD_SPECIFY_WHITE_BLACK_INVERTED = 26,
           DIRCMD_SET_LEFT_MARGIN = 27,
           DIRCMD_SET_PRINT_REGION_WIDTH = 28,
           DIRCMD_SET_PAGE_OUT_LENGTH = 29,
           DIRCMD_FULL_PAGE_REGION_WITH_BRANCH = 30,
           DIRCMD_BARCODE_HRI_FONT = 31,
           DIRCMD_QRCODE_MODE = 32,
           DIRCMD_QRCODE_LEVEL_CORRECT = 33,

           //---------------------------
           // 10.3  キャッシュドロア操作列挙型
           //---------------------------
           CASH_DRAWER_CMD_OPEN = 34,
           /// <summary>
           /// The cash drawer commands continue the printer numbering, from 34, in the same enum.
           /// Their values must not collide with the printer commands.
           /// </summary>
           CASH_DRAWER_CMD_WAIT_CLOSE = 35,
           CASH_DRAWER_CMD_SELECT_DRAW = 36
        }

        /// <summary>
        /// ErrorEvent で起きたエラー状態を制御
        /// </summary>
        public enum ErrorLevel
        {
            /// <summary>
            /// NONE is 1, not 0, so a default-initialised field of this enum holds no named member.
            /// </summary>
            PTR_EL_NONE = 1,        //  エラーが存在せず警告されることもない
            PTR_EL_RECOVERABLE = 2, //  エラーが回復可能
            PTR_EL_FATAL = 3        //  エラーは致命的で回復不可能
        }

        /// <summary>
        /// ErrorEvent 発生時の応答
        /// </summary>
        public enum ErrorResponse
        {
            OPOS_ER_RETRY = 11,         // 要求された操作を再試行
            OPOS_ER_CLEAR = 12,         //  バッファをクリア
            OPOS_ER_CONTINUEINPUT = 13   // 入力バッファを維持したまま入力元に戻る
        }

        public enum EventErrorLocus
        {
            OPOS_EL_OUTPUT = 1,         // 原因は出力操作の遂行時に発生
            OPOS_EL_INPUT = 2,          // 原因は入力操作の遂行時に発生
            OPOS_EL_INPUT_DATA = 3      // 原因は入力操作の遂行時に発生し、入力済みデータが存在する
        }

        /// <summary>
        /// This enum has the same members and values as ErrorResponse, so a cast from one to the
        /// other gives the same response.
        /// </summary>
        public enum EventErrorResponse
        {
            OPOS_ER_RETRY = 11,         // 要求された操作を再試行
            OPOS_ER_CLEAR = 12,         //  バッファをクリア
            OPOS_ER_CONTINUEINPUT = 13   // 入力バッファを維持したまま入力元に戻る
        }

        /// <summary>
        /// マッピングモード
        /// </summary>
        public enum MapMode
        {
            /// <summary>
            /// The unit sizes are: TWIPS is 1/1440 inch, ENGLISH is 1/1000 inch and METRIC is 1/100
            /// mm. For example, 1 inch is 1440 twips, 1000 English units and 2540 metric units.
            /// </summary>
            PTR_MM_DOTS = 1,    // 印字ドット
            PTR_MM_TWIPS = 2,   // 1/1440
            PTR_MM_ENGLISH = 3, // 1/1000 インチ
            PTR_MM_METRIC = 4   // 1/100  ミリメートル
        }

        /// <summary>
        /// OPOS 整形データのバイナリ変換のサポート
        /// </summary>
        public enum OPOS_BinaryConversion
        {
            OPOS_BC_NONE = 0,  // バイナリ変換を行わない
            OPOS_BC_NIBBLE = 1,  // 変換方法　ニブル
            OPOS_BC_DECIMAL = 2  // 変換方法　10進
        }

        /// <summary>
        /// OpenResult プロパティーが返しうる値
        /// </summary>
        public enum OPOS_OpenResult
        {
            /// <summary>
            /// The 30x codes are open results from the control layer. The 40x/450 codes are from
            /// the service layer.
            /// </summary>
            OPOS_OR_ALREADYOPEN = 301,
            OPOS_OR_REGBADNAME = 302,
            OPOS_OR_REGPROGID = 303,
            OPOS_OR_CREATE = 304,
            OPOS_OR_BADIF = 305,
            OPOS_OR_FAILEDOPEN = 306,
            OPOS_OR_BADVERSION = 307,
            OPOS_ORS_NOPORT = 401,
            OPOS_ORS_NOTSUPPORTED = 402,
            OPOS_ORS_CONFIG = 403,
            OPOS_ORS_SPECIFIC = 450

        }

        /// <summary>
        /// This enum holds the same codes as ResultCode through 114, plus DEPRECATED (115) and the
        /// OPOSERR (100) and OPOSERREXT (200) bases. A cast between the two enums keeps the value.
        /// </summary>
        public enum OPOS_ResultCode
        {
            OPOS_SUCCESS = 0,
            OPOS_E_CLOSED = 101,
            OPOS_E_CLAIMED = 102,
            OPOS_E_NOTCLAIMED = 103,
            OPOS_E_NOSERVICE = 104,
            OPOS_E_DISABLED = 105,
            OPOS_E_ILLEGAL = 106,
            OPOS_E_NOHARDWARE = 107,
            OPOS_E_OFFLINE = 108,
            OPOS_E_NOEXIST = 109,
            OPOS_E_EXISTS = 110,
            OPOS_E_FAILURE = 111,
            OPOS_E_TIMEOUT = 112,
            OPOS_E_BUSY = 113,
            OPOS_E_EXTENDED = 114,
            OPOS_E_DEPRECATED = 115,
            OPOSERR = 100,
            OPOSERREXT = 200
        }
         
        /// <summary>
        /// 戻り値 サービスオブジェクトが可能な状態
        /// </summary>
        public enum OPOS_State
        {
            /// <summary>
            /// The states start at 1, so 0 is not a valid state.
            /// </summary>
            OPOS_S_CLOSED = 1,//サービスオブジェクトがアイドル状態でオープンされていない
            OPOS_S_IDLE = 2,//サービスオブジェクトがオープンされ，要求をクレームする準備ができている
            OPOS_S_BUSY = 3,//出力は現在進行中で，新たな要求を受け付けられない状態
            OPOS_S_ERROR = 4//サービスオブジェクトにエラーが起こっており，プロバイダはこのエラーに対するエラーイベントを受け取りユーザのエラーイベントへの応答待ち状態である
        }

        /// <summary>
        /// ページモード
        /// </summary>
        public enum PageModeDescriptor
        {
            /// <summary>
            /// These are bit flags (1 through 16), so a capability value can carry several of them.
            /// For example, BITMAP | BM_ROTATE gives 5.
            /// </summary>
            PTR_PM_BITMAP = 1,      // ユーザー指示によるビットマップの印刷
            PTR_PM_BARCODE = 2,     // ユーザー指示によるバーコードの印刷
            PTR_PM_BM_ROTATE = 4,   // ビットマップの回転指示をサポートしていることを示す
            PTR_PM_BC_ROTATE = 8,   // バーコードの回転指示をサポートしていることを示す
            PTR_PM_OPAQUE = 16      // 不透明指示をサポートしていることを示す
        }

        /// <summary>
        /// ページモード
        /// </summary>
        public enum PageModePrint
        {
            /// <summary>
            /// The modes start at 1, so 0 is not a valid mode.
            /// </summary>
            PTR_PM_PAGE_MODE = 1,   // page モードに入る
            PTR_PM_PRINT_SAVE = 2,  // page モードの印刷を次のページで再び印刷するように設定
            PTR_PM_NORMAL = 3,      // Normal モードへ戻る
            PTR_PM_CANCEL = 4       // page モードの印刷を取り消します
        }


        public enum PageModePrintDirection
        {
            /// <summary>
            /// The directions start at 1, so 0 is not a valid direction.
            /// </summary>
            PTR_PD_LEFT_TO_RIGHT = 1,   // left to right incremental printing
            PTR_PD_BOTTOM_TO_TOP = 2,   // bottom to top incremental printing
            PTR_PD_RIGHT_TO_LEFT = 3,   // right to left incremental printing
            PTR_PD_TOP_TO_BOTTOM = 4    // top to bottom incremental printing
        }

        public enum PrintBitmapType
        {
            PTR_BMT_BMP = 1,    // Bitmap bmp
            PTR_BMT_JPEG = 2,   // JPEG
            PTR_BMT_GIF = 3     // GIF
        }

        public enum PrintBitmapWidth
        {
            /// <summary>
            /// A negative width marks "print as is", which keeps it apart from any positive width
            /// value.
            /// </summary>
            PTR_BM_ASIS = -11   //ビットマップを実際のサイズで印刷
        }

        /// <summary>
        /// 印字回転
        /// </summary>
        public enum PrintRotation
        {
            /// <summary>
            /// The rotated values are 0x100 plus a small index: RIGHT90 is 0x101 (257), LEFT90 is
            /// 0x102 (258) and ROTATE180 is 0x103 (259). NORMAL is plain 1.
            /// </summary>
            PTR_RP_NORMAL = 1,      // horizontal，no rotation
            PTR_RP_RIGHT90 = 257,   // right,90 degree clockwise rotation
            PTR_RP_LEFT90 = 258,    // left,90 degree counterclockwise rotation
            PTR_RP_ROTATE180 = 259  // horizontal， 180 degree rotation
        }

        public enum PrinterStationConstants
        {
            /// <summary>
            /// Single stations are bits 1, 2 and 4, and the pair values are their OR. For example,
            /// JOURNAL | RECEIPT gives 3.
            /// </summary>
            PTR_S_JOURNAL = 1,
            PTR_S_RECEIPT = 2,
            PTR_S_SLIP = 4,
            PTR_S_JOURNAL_RECEIPT = 3,//(JOURNAL | RECEIPT)
            PTR_S_JOURNAL_SLIP = 5,//(JOURNAL | SLIP)
            PTR_S_RECEIPT_SLIP = 6,//(RECEIPT | SLIP)
            /// <summary>
            /// These two-station values set bit 0x8000 on top of the pair's OR. For example, 0x8000
            /// | 3 gives 0x8003, which is 32771.
            /// </summary>
            PTR_TWO_RECEIPT_JOURNAL = 32771,//(0x8003)
            PTR_TWO_SLIP_JOURNAL = 32773,//(0x8005)
            PTR_TWO_SLIP_RECEIPT = 32774//(0x8006)
        }

        /// <summary>
        /// モジュール識別子 OPOS_PrinterStatesUpdate	    
        /// </summary>
        /// <remarks>
        /// OPOSPOSPrinter_1.*
        /// StatusUpdateEvent
        /// </remarks>
        public enum PrinterStatuesUpdate
        {
            PTR_SUE_COVER_OPEN=11,//カバーオープン検出	OPOSPrinter
            PTR_SUE_COVER_OK=12,//カバーオープン未検出	OPOSPrinter
            PTR_SUE_JRN_EMPTY=21,//ペーパーエンド検出	OPOSPrinter
            PTR_SUE_JRN_NEAREMPTY=22,//ニアエンド用紙検出	OPOSPrinter
            PTR_SUE_JRN_PAPEROK=23,//ペーパーエンド未検出	OPOSPrinter
            PTR_SUE_REC_EMPTY=24,//ペーパーエンド検出	OPOSPrinter
            PTR_SUE_REC_NEAREMPTY=25,//ニアエンド用紙検出	OPOSPrinter
            PTR_SUE_REC_PAPEROK=26,//ペーパーエンド未検出	OPOSPrinter
            PTR_SUE_SLP_EMPTY=27,//ペーパーエンド検出	OPOSPrinter
            PTR_SUE_SLP_NEAREMPTY=28,//ニアエンド用紙検出	OPOSPrinter
            PTR_SUE_SLP_PAPEROK=29,//ペーパーエンド未検出	OPOSPrinter
            /// <summary>
            /// These follow per-station blocks of four (EMPTY, HEAD_CLEANING, NEAREMPTY, OK).
            /// Journal is 41 to 44, receipt 45 to 48 and slip 49 to 52.
            /// </summary>
            PTR_SUE_JRN_CARTRIDGE_EMPTY=41,//インク極消耗センサ状態 CapXxxCartridgeSensor(カートリッジが極消耗の状態)	OPOSPrinter
            PTR_SUE_JRN_CARTRIDGE_NEAREMPTY=43,//    -    　　　  　　　　　　  CapXxxCartridgeSensor  （カートリッジがニアエンドの状態）    OPOSPrinter
            PTR_SUE_JRN_HEAD_CLEANING=42,//                       -     　　　　　CapXxxCartridgeSensor（ ヘッドクリーニング中）                       OPOSPrinter
            PTR_SUE_JRN_CARTRIDGE_OK=44,//                        -        　　　　CapXxxCartridgeSensor（カートリッジセンサを設置していない場合、またはカートリッジセンサが正常な場合）              OPOSPrinter
            PTR_SUE_REC_CARTRIDGE_EMPTY=45,//                      -        　　　　CapXxxCartridgeSensor                                           OPOSPrinter
            PTR_SUE_REC_CARTRIDGE_NEAREMPTY=47,//                  -        　　　　CapXxxCartridgeSensor                                           OPOSPrinter
            PTR_SUE_REC_HEAD_CLEANING=46,//                        -        　　　　CapXxxCartridgeSensor                                           OPOSPrinter
            PTR_SUE_REC_CARTRIDGE_OK=48,//                         -        　　　　CapXxxCartridgeSensor                                          OPOSPrinter
            PTR_SUE_SLP_CARTRIDGE_EMPTY=49,//                      -        　　　　CapXxxCartridgeSensor                                            OPOSPrinter
            PTR_SUE_SLP_CARTRIDGE_NEAREMPTY=51,//                  -        　　　　CapXxxCartridgeSensor                                         OPOSPrinter
            PTR_SUE_SLP_HEAD_CLEANING=50,//                        -        　　　　CapXxxCartridgeSensor                                        OPOSPrinter
            PTR_SUE_SLP_CARTRIDGE_OK =52,//                        -        　　　　    CapXxxCartridgeSensor                                    OPOSPrinter
            /// <summary>
            /// IDLE (1001) is outside the 11 to 52 range used for cover, paper and cartridge
            /// events, so it can't be confused with them.
            /// </summary>
            PTR_SUE_IDLE = 1001//印刷が完了した(バッファが空になった）       OPOSPrinter
        }

        public enum QRCodeLevel
        {
            /// <summary>
            /// Each value is the character code of the letter in its name. For example, L is 0x4C.
            /// </summary>
            L = 0x4c,
            M = 0x4d,
            Q = 0x51,
            H = 0x48
        }

        public enum QRCodeMode
        {
            /// <summary>
            /// Each value is the character code of a letter: N for NUM, A for AN, B for BIT8 and K
            /// for KANJI.
            /// </summary>
            NUM = 0x4E,
            AN = 0x41,
            BIT8 = 0x42,
            KANJI = 0x4B

        }

        public enum ResultCode
        {
            OPOS_SUCCESS = 0,
            OPOS_E_CLOSED = 101,
            OPOS_E_CLAIMED = 102,
            OPOS_E_NOTCLAIMED = 103,
            OPOS_E_NOSERVICE = 104,
            OPOS_E_DISABLED = 105,
            OPOS_E_ILLEGAL = 106,
            OPOS_E_NOHARDWARE = 107,
            OPOS_E_OFFLINE = 108,
            OPOS_E_NOEXIST = 109,
            OPOS_E_EXISTS = 110,
            OPOS_E_FAILURE = 111,
            OPOS_E_TIMEOUT = 112,
            OPOS_E_BUSY = 113,
            OPOS_E_EXTENDED = 114
        }

        /// <summary>
        /// 拡張エラーコード  定数
        /// </summary>
        public enum ResultCodeExtended
        {
            OPOSERREXT = 200,
            /// <summary>
            /// Each extended code is OPOSERREXT (200) plus an index. For example, COVER_OPEN is 200
            /// + 1, which is 201. A new code must continue from 216.
            /// </summary>
            OPOS_EPTR_COVER_OPEN = 201,//(OPOSERREXT + (1))
            OPOS_EPTR_JRN_EMPTY = 202,//(OPOSERREXT + (2))
            OPOS_EPTR_REC_EMPTY = 203,//(OPOSERREXT + (3))
            OPOS_EPTR_SLP_EMPTY = 204,//(OPOSERREXT + (4))
            OPOS_EPTR_SLP_FORM = 205,//(OPOSERREXT + (5))
            OPOS_EPTR_TOOBIG = 206,//(OPOSERREXT + (6))
            OPOS_EPTR_BADFORMAT = 207,//(OPOSERREXT + (7))
            OPOS_EPTR_JRN_CARTRIDGE_REMOVED = 208,// インク極消耗センサ状態 CapXxxCartridgeSensor(カートリッジが未装着の状態)
            OPOS_EPTR_JRN_CARTRIDGE_EMPTY = 209,// -                                            CapXxxCartridgeSensor(カートリッジが極消耗の状態)
            OPOS_EPTR_JRN_HEAD_CLEANING = 210,// -                                            CapXxxCartridgeSensor(カートリッジがクリーニング中)
            OPOS_EPTR_REC_CARTRIDGE_REMOVED = 211,// -                                          CapXxxCartridgeSensor(カートリッジが未装着の状態)
            OPOS_EPTR_REC_CARTRIDGE_EMPTY = 212,//-                                              CapXxxCartridgeSensor(カートリッジが極消耗の状態)
            OPOS_EPTR_REC_HEAD_CLEANING = 213,//-                                                CapXxxCartridgeSensor(カートリッジがクリーニング中)
            OPOS_EPTR_SLP_CARTRIDGE_REMOVED = 214,//-                                            CapXxxCartridgeSensor(カートリッジが未装着の状態)
            OPOS_EPTR_SLP_CARTRIDGE_EMPTY = 215,//-                                              CapXxxCartridgeSensor(カートリッジが極消耗の状態)
            OPOS_EPTR_SLP_HEAD_CLEANING = 216,//-                                                CapXxxCartridgeSensor(カートリッジがクリーニング中)
        }

        /// <summary>
        /// Logo Printing のパラメーターに使用する
        /// モジュール識別子 OPOS_SetLogo
        /// </summary>
        /// <remarks>
        /// OPOSPOSPrinter_1.*
        /// </remarks>
        public enum SetLogo
        {
            PTR_L_TOP = 1, // RP：ユーザー供給の印刷前に事前定義されたロゴが印刷されます。
            PTR_L_BOTTOM = 2 // RP：ユーザー供給の印刷後に事前定義されたロゴが印刷されます。
        }

        /// <summary>
        /// バーコードシンボル体系 Symbology プロパティーとメソッドのパラメーターで使う
        /// モジュール識別子 OPOS_Symbology
        /// </summary>
        public enum Symbology_CMD
        {
            PTR_BCS_UPCA = 101,     // 1 2345 67890 5
            PTR_BCS_UPCE = 102,     // 0 123456 5
            PTR_BCS_JAN8 = 103,     // 12345670
            /// <summary>
            /// The JAN and EAN names are aliases with equal values, as are RSS14/GS1DATABAR (131)
            /// and RSS_EXPANDED/GS1DATABAR_E (132). Enum.GetName on these values may return either
            /// alias.
            /// </summary>
            PTR_BCS_EAN8 = 103,     // 12345670
            PTR_BCS_JAN13 = 104,    // 1234567890123
            PTR_BCS_EAN13 = 104,    // 1234567890123
            PTR_BCS_ITF = 106,      // 1234567890 (0-9)
            PTR_BCS_Codabar = 107,  // A1234567890B (A-D)
            PTR_BCS_Code39 = 108,   // *ABCD*(A-Z)*$././*+.\%
            PTR_BCS_Code93 = 109,
            PTR_BCS_Code128 = 110,
            PTR_BCS_UPCA_S = 111,       // digits + 5 supplemental digits
            PTR_BCS_UPCE_S = 112,       // digits + 2 supplemental digits
            PTR_BCS_UPCD1 = 113,
            PTR_BCS_UPCD2 = 114,
            PTR_BCS_UPCD3 = 115,
            PTR_BCS_UPCD4 = 116,
            PTR_BCS_UPCD5 = 117,
            PTR_BCS_EAN8_S = 118,       // digits + 2 supplemental digits
            PTR_BCS_EAN13_S = 119,      // digits + 2 supplemental digits
            PTR_BCS_EAN128 = 120,
            PTR_BCS_OCRA = 121,
            PTR_BCS_OCRB = 122,
            PTR_BCS_Code128_Parsed = 123,   // Code128 with parsed data
            PTR_BCS_RSS14 = 131,
            PTR_BCS_RSS_EXPANDED = 132,
            PTR_BCS_GS1DATABAR = 131,
            PTR_BCS_GS1DATABAR_E = 132,
            PTR_BCS_GS1DATABAR_S = 133,
            PTR_BCS_GS1DATABAR_E_S = 134,
            PTR_BCS_PDF417 = 201,
            PTR_BCS_MAXICODE = 202,
            PTR_BCS_DATAMATRIX = 203,
            PTR_BCS_QRCODE = 204,
            PTR_BCS_UQRCODE = 205,
            PTR_BCS_AZTEC = 206,
            PTR_BCS_UPDF417 = 207,
            PTR_BCS_OTHER = 501
        }

        public enum TransactionPrint
        {
            /// <summary>
            /// The values are 11 and 12 rather than 0 and 1, so a default-initialised field holds
            /// neither mode.
            /// </summary>
            PTR_TP_TRANSACTION = 11, // sets transaction mode printing
            PTR_TP_NORMAL = 12 // sets normal mode printing
        }

    }



}
