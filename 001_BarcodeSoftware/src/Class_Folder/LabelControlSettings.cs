/*
 * Keeps the saved state of one designer control, or of one page and print profile, as a single
 * serializable object. Each constructor copies the values for one kind of control into matching
 * properties or fields. The kind shows in the types it takes: line caps, card and Excel data,
 * Pic_Sign_Control shapes, OrientAbleTextControls text, ShapeType2 shapes, barcode symbologies or
 * page layout. Every member a constructor does not take keeps its type default. There is no logic
 * beyond these assignments, so a caller rebuilds a control by reading back the properties its
 * constructor wrote. Page layout lives in two nested structs and a separate set of public fields,
 * and nothing here copies values between them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ShapeControl;

namespace Barcode_Software.Class_Folder
{
    /// <summary>
    /// Runtime serialization writes every instance field, including the compiler-generated backing
    /// field behind each auto-property, and it matches them by field name. Renaming any property or
    /// field therefore changes what a stored object maps onto. A field holding an object whose type
    /// is not serializable makes writing the whole settings object fail.
    /// </summary>
    [Serializable]
    public class LabelControlSettings
    {
        /// <summary>
        /// The attribute on the outer class does not reach nested types, so this struct carries its
        /// own; without it, serializing the outer object would fail on the page_prop_st field.
        /// Being a struct, it is copied by value on every assignment and property read.
        /// </summary>
        [Serializable]
        public struct PRINT_Page_Prop_Struct
        {
            /// <summary>
            /// Separate from the class-level print_mode field, which starts as "M"; this copy
            /// starts null in a default struct and is only filled by whoever builds the struct.
            /// </summary>
            public string print_mode;
            public string pd_Label_Brand;
            public string pd_Product_Label_num;
            /// <summary>
            /// Same names as the public float fields on the outer class, but a different store:
            /// writing one never changes the other.
            /// </summary>
            public float horizontalM;
            public float verticalM;
            /// <summary>
            /// Row and column counts are stored as float, so code that loops over them must cast,
            /// for example 3.0f becomes 3; a value like 2.5f would truncate to 2 under an int cast.
            /// </summary>
            public float rowsN;
            public float columnsN;
            public int label_alignment;
            public bool auto_center;
            public bool show_margins;
            /// <summary>
            /// Zero in a default struct; nothing here enforces a positive label or copy count, so a
            /// reader must handle 0.
            /// </summary>
            public int max_label_per_page;
            public int copies_number;
            /// <summary>
            /// Kept as a bare index with no range check; the struct does not tie it to any list.
            /// </summary>
            public int unit_index;
        }

        /// <summary>
        /// Nested struct for a PDF page; like PRINT_Page_Prop_Struct it needs its own Serializable
        /// attribute to be written with the outer object.
        /// </summary>
        [Serializable]
        public struct PDF_Page_Size_Struct
        {
            /// <summary>
            /// PaperSize is a class, so copying this struct copies the reference: two struct copies
            /// share one PaperSize, and a change made through one shows in the other.
            /// </summary>
            public PaperSize PaperSize;
            public bool Landscape;
            /// <summary>
            /// Margins is also a reference type and is null in a default struct, so readers must
            /// check it before reading its sides.
            /// </summary>
            public Margins Margins;

        }


        /// <summary>
        /// Zero-initialized until one of the two page constructors taking a PRINT_Page_Prop_Struct,
        /// or the MyStruct setter, assigns it; its string members are null, not "", until then.
        /// </summary>
        PRINT_Page_Prop_Struct page_prop_st;
        /// <summary>
        /// Only the constructor taking a PDF_Page_Size_Struct, or the MyStruct_pdf setter, fills
        /// this; otherwise its PaperSize and Margins are null and Landscape is false.
        /// </summary>
        PDF_Page_Size_Struct page_prop_st_pdf;
       



        /// <summary>
        /// Backing fields for ProfileName and PrinterNameSave; the "" initializers run before every
        /// constructor body, so these read as "" rather than null unless a page constructor passes
        /// null.
        /// </summary>
        private string profilename = "";
        private string printerName = "";
        /// <summary>
        /// Backing field for PageSetup; null unless a constructor taking a PageSettings sets it or
        /// the setter is used.
        /// </summary>
        private PageSettings currentSetting;

        /// <summary>
        /// Set only by the last constructor, which takes page size and margins as floats; every
        /// other constructor leaves them at their "" initializers.
        /// </summary>
        public string orintation_page = "";
        public string paperUsed = "";

        /// <summary>
        /// Page size and margin values as plain floats; this class attaches no unit to them and
        /// does not check that the margins fit inside the page.
        /// </summary>
        public float pageWidth;
        public float pageHeight;
        public float topM;
        public float leftM;
        public float bottomM;
        public float rightM;
        /// <summary>
        /// Class-level row and column counts, filled only by the last constructor; the struct
        /// members of the same name are a separate store.
        /// </summary>
        public float rowsN;
        public float columnsN;

        /// <summary>
        /// Starts as "" and is replaced only by the last constructor.
        /// </summary>
        public string fileNameCustom = "";
        /// <summary>
        /// Default 0 on every object not built by the last constructor.
        /// </summary>
        public float barcodeW;
        public float barcodeH;

        public string msrmnt_unit = "";
        /// <summary>
        /// Field initializers run before every constructor body, and no constructor here chains to
        /// another, so every object starts with "M". Only the last constructor replaces it; for
        /// instance, an object built from PageSettings still reads "M".
        /// </summary>
        public string print_mode = "M";
        /// <summary>
        /// The explicit 0 equals the float default; only the last constructor changes these.
        /// </summary>
        public float horizontalM = 0;
        public float verticalM = 0;

        /// <summary>
        /// Start as "" on every object; only the last constructor replaces them.
        /// </summary>
        public string pd_Label_Brand = "";
        public string pd_Product_Label_num = "";

        /// <summary>
        /// Sets nothing itself, so every auto-property stays at its default: null for references, 0
        /// for numbers, false for bools, Color.Empty for colors and the zero member for enums. Only
        /// the field initializers apply, such as print_mode "M" and ProfileName "".
        /// </summary>
        public LabelControlSettings()
        {
        }

        /// <summary>
        /// Holds the DataTable reference the card constructor receives; assignment stores the same
        /// instance, so later edits to that table show through this property.
        /// </summary>
        public DataTable MY_Excel_Table
        {
            get;
            set;
        }
        public String MY_Excel_path
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by the signature-image, text and barcode constructors; the HDR and FTR variants
        /// are filled only by the barcode constructor. The default 0 is also the first column, so
        /// an unset index cannot be told apart from column 0.
        /// </summary>
        public int ExcelBinding_ColumnIndex
        {
            get;
            set;
        }
        public int ExcelBinding_ColumnIndex_HDR
        {
            get;
            set;
        }
        public int ExcelBinding_ColumnIndex_FTR
        {
            get;
            set;
        }

        /// <summary>
        /// No constructor here writes this; it stays false until assigned through the setter.
        /// </summary>
        public bool ProjectBarcodeEnable
        {
            get;
            set;
        }

        /// <summary>
        /// Both flags are written only by the barcode constructor and stay false on every other
        /// object.
        /// </summary>
        public Boolean Apply_Tide_Opt
        {
            get;
            set;
        }
        public Boolean Center_to_Control
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the card constructor; 0 elsewhere.
        /// </summary>
        public int Card_Corner_radius
        {
            get;
            set;
        }
        /// <summary>
        /// Written by the card and signature-image constructors; every other object reads false
        /// here, including one made by the default constructor.
        /// </summary>
        public bool Visible
        {
            get;
            set;
        }
        /// <summary>
        /// The property shares its name with the System.Drawing.Image type, which C# allows. Inside
        /// this class the bare name Image means the property where a value is expected and the type
        /// where a type is expected. The card, signature-image and three-argument image
        /// constructors fill it.
        /// </summary>
        public Image Image
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the signature-image constructor, from its first argument.
        /// </summary>
        public Image Sign_Bkup_Image
        {
            get;
            set;
        }
        /// <summary>
        /// Filled by the card, signature-image, OrientAbleTextControls, text and ShapeType2
        /// constructors.
        /// </summary>
        public string Text
        {
            get;
            set;
        }
        public Image BackgroundImage
        {
            get;
            set;
        }
        /// <summary>
        /// Integer size written by the line, card, signature-image, OrientAbleTextControls, text
        /// and ShapeType2 constructors; 0 on barcode, image and page objects.
        /// </summary>
        public int Width
        {
            get;
            set;
        }
        public int Height
        {
            get;
            set;
        }
        /// <summary>
        /// Paired with BackgroundImage; the card, signature-image and ShapeType2 constructors set
        /// both together.
        /// </summary>
        public ImageLayout BackgroundImageLauyout
        {
            get;
            set;
        }
        /// <summary>
        /// Written by every control constructor (line, card, signature-image,
        /// OrientAbleTextControls, text, ShapeType2 and barcode) but by none of the image or page
        /// constructors, which leave Point.Empty.
        /// </summary>
        public Point location
        {
            get;
            set;
        }
        /// <summary>
        /// Only the card constructor sets this ShapeControl enum; the signature-image and
        /// ShapeType2 constructors use Shapetype3 and Shapetype2 instead, so readers must pick the
        /// one matching how the object was built.
        /// </summary>
        public ShapeControl.ShapeType Shapetype
        {
            get;
            set;
        }
        /// <summary>
        /// C# names are case-sensitive, so this and Borderwidth further down are two separate
        /// stores. Each constructor that takes a border width writes this one.
        /// </summary>
        public int BorderWidth
        {
            get;
            set;
        }
        public Color BorderColor
        {
            get;
            set;
        }
        /// <summary>
        /// Distinct from BackColors, BackcolorStyle and the per-symbology back colors; the card
        /// constructor writes both BackColor and BackColors from two different arguments.
        /// </summary>
        public Color BackColor
        {
            get;
            set;
        }
        /// <summary>
        /// The line constructor stores its name argument here, while the card, signature-image and
        /// text constructors fill Name as well; Name and controlName can hold different strings.
        /// </summary>
        public string controlName
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the barcode constructor.
        /// </summary>
        public string control_ID_Name
        {
            get;
            set;
        }
        /// <summary>
        /// UseGradient, CenterColor and SurroundColor are written by the card, signature-image,
        /// OrientAbleTextControls, text and ShapeType2 constructors. The signature-image one leaves
        /// GradientMode at its default.
        /// </summary>
        public bool UseGradient
        {
            get;
            set;
        }
        public bool Fill
        {
            get;
            set;
        }
        public Color FillColor
        {
            get;
            set;
        }
        public Color CenterColor
        {
            get;
            set;
        }
        public Color SurroundColor
        {
            get;
            set;
        }
        /// <summary>
        /// A DashStyle pattern, unlike BorderStyleLabel below, which holds a Border3DStyle;
        /// different constructors use different ones.
        /// </summary>
        public DashStyle BorderStyle
        {
            get;
            set;
        }
        /// <summary>
        /// Holds the caller's Font instance, not a clone, so disposing that instance elsewhere
        /// leaves this property pointing at a disposed font.
        /// </summary>
        public Font Font
        {
            get;
            set;
        }
        public Color ForeColor
        {
            get;
            set;
        }
        public bool UseTransparent
        {
            get;
            set;
        }
        /// <summary>
        /// One of several rotation stores: this double is set by the OrientAbleTextControls and
        /// text constructors, RotateAngle (int) by the card and signature-image ones, RotateAngle2
        /// (float) by the line and ShapeType2 ones. Rotate and Barcodeangle are separate again.
        /// </summary>
        public double RotationAngle
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the text constructor that takes word-wrap and StringAlignment settings;
        /// the OrientAbleTextControls-typed pair further down is filled by another constructor.
        /// </summary>
        public Orientation TextOrientation
        {
            get;
            set;
        }
        public Direction TextDirection
        {
            get;
            set;
        }
        /// <summary>
        /// Used by the OrientAbleTextControls constructor in place of ForeColor, which that
        /// constructor does not set.
        /// </summary>
        public Color ShapeColor
        {
            get;
            set;
        }
        /// <summary>
        /// Set only by the constructor taking a CustomControls.ShapeType2.
        /// </summary>
        public Barcode_Software.CustomControls.ShapeType2 Shapetype2
        {
            get;
            set;
        }

        /// <summary>
        /// Set only by the signature-image constructor, from its Pic_Sign_Control.ShapeType
        /// argument.
        /// </summary>
        public Pic_Sign_Control.ShapeType Shapetype3
        {
            get;
            set;
        }

        /// <summary>
        /// Border3DStyle written by the OrientAbleTextControls and text constructors.
        /// </summary>
        public Border3DStyle BorderStyleLabel
        {
            get;
            set;
        }
        /// <summary>
        /// Both OrientAbleTextControls-typed values are written only by the constructor that takes
        /// them, alongside outline and shadow settings.
        /// </summary>
        public OrientAbleTextControls.Direction ShapeDirection
        {
            get;
            set;
        }
        public OrientAbleTextControls.Orientation ShapeOrientation
        {
            get;
            set;
        }
        /// <summary>
        /// False unless the OrientAbleTextControls or text constructor passes true.
        /// </summary>
        public bool AutoSize
        {
            get;
            set;
        }
        /// <summary>
        /// Set by the card, signature-image and text constructors and by both image constructors;
        /// the line, OrientAbleTextControls, ShapeType2 and barcode constructors leave it null.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// Written by every control constructor and by the three-argument image constructor; the
        /// two-argument image constructor and the page constructors leave it null.
        /// </summary>
        public string parentname
        {
            get;
            set;
        }
        public LinearGradientMode GradientMode
        {
            get;
            set;
        }
        /// <summary>
        /// Shadow offsets and color are written together by the OrientAbleTextControls and text
        /// constructors; 0 and Color.Empty elsewhere.
        /// </summary>
        public float XOffset
        {
            get;
            set;
        }
        public float YOffset
        {
            get;
            set;
        }
        public Color ShadowColor
        {
            get;
            set;
        }
        /// <summary>
        /// String data-set fields written by the signature-image and text constructors; they sit
        /// beside the int DataSetName and Datasource, which hold separate values.
        /// </summary>
        public string DataSetName2
        {
            get;
            set;
        }
        public string DataSetName2_Val
        {
            get;
            set;
        }
        /// <summary>
        /// Int source selector written by the card, signature-image and text constructors; the
        /// barcode constructor's string datasource goes to Datasource2 instead.
        /// </summary>
        public int Datasource
        {
            get;
            set;
        }
        public int DataSetName
        {
            get;
            set;
        }

        /// <summary>
        /// SolidColor is set by the card, OrientAbleTextControls, text and ShapeType2 constructors.
        /// Transparent and UseBorder are set by all of those except the card constructor.
        /// </summary>
        public bool SolidColor
        {
            get;
            set;
        }
        public bool Transparent
        {
            get;
            set;
        }
        public bool UseBorder
        {
            get;
            set;
        }
        /// <summary>
        /// Integer angle written by the card and signature-image constructors; compare the float
        /// RotateAngle2 and the double RotationAngle.
        /// </summary>
        public int RotateAngle
        {
            get;
            set;
        }
        /// <summary>
        /// Plain ints with no range check here; whatever the card or signature-image constructor
        /// passes is kept as is.
        /// </summary>
        public int Brightness
        {
            get;
            set;
        }
        public int Contrast
        {
            get;
            set;
        }
        public int Hue
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from BorderWidth because of letter case; no constructor here writes this one,
        /// so it reads 0 unless set directly.
        /// </summary>
        public int Borderwidth
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by the card, signature-image and ShapeType2 constructors.
        /// </summary>
        public string PathImage
        {
            get;
            set;
        }
        /// <summary>
        /// Image flags written together by the card and signature-image constructors; false
        /// elsewhere.
        /// </summary>
        public bool GrayScale
        {
            get;
            set;
        }
        public bool InvertColor
        {
            get;
            set;
        }
        public bool FlipImageHorizontal
        {
            get;
            set;
        }
        public bool FlipImageVertical
        {
            get;
            set;
        }

        /// <summary>
        /// Written by the card and signature-image constructors only.
        /// </summary>
        public bool GernerateLabel
        {
            get;
            set;
        }
        /// <summary>
        /// ValueofEncode and ValueofEncoded are two independent strings, each filled from its own
        /// argument by the card and signature-image constructors.
        /// </summary>
        public string ValueofEncode
        {
            get;
            set;
        }

        /// <summary>
        /// Inside this class the simple name Encoding binds to this int property before the
        /// System.Text.Encoding type imported above. Code added here that needs the text-encoding
        /// type must write it fully qualified.
        /// </summary>
        public int Encoding
        {
            get;
            set;
        }
        /// <summary>
        /// Pixel sizes kept apart from Width and Height; the card and signature-image constructors
        /// set both pairs from different arguments.
        /// </summary>
        public int Width2_in_PX
        {
            get;
            set;
        }
        public int Height2_in_PX
        {
            get;
            set;
        }
        /// <summary>
        /// An int separate from RotateAngle; both come from separate arguments of the card and
        /// signature-image constructors.
        /// </summary>
        public int Rotate
        {
            get;
            set;
        }
        /// <summary>
        /// This int is distinct from Aligment2 (StringAlignment). The text constructor's parameter
        /// also named Aligment is written to Aligment2, not here.
        /// </summary>
        public int Aligment
        {
            get;
            set;
        }
        /// <summary>
        /// Written by the card and signature-image constructors.
        /// </summary>
        public int LabelLocation
        {
            get;
            set;
        }
        public string ValueofEncoded
        {
            get;
            set;
        }
        /// <summary>
        /// Distinct from ForeColor; the card and signature-image constructors fill both from
        /// separate arguments.
        /// </summary>
        public Color Foreground
        {
            get;
            set;
        }

        /// <summary>
        /// No constructor here writes StartColor or EndColor, so both read Color.Empty unless set
        /// through the setters.
        /// </summary>
        public Color StartColor
        {
            get;
            set;
        }
        public Color EndColor
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the card constructor.
        /// </summary>
        public Color SelectColor
        {
            get;
            set;
        }
        /// <summary>
        /// Filled by the card, OrientAbleTextControls and ShapeType2 constructors.
        /// </summary>
        public Color PenColor
        {
            get;
            set;
        }
        /// <summary>
        /// Written by the card, signature-image and ShapeType2 constructors, apart from BackColor.
        /// </summary>
        public Color BackColors
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the card constructor.
        /// </summary>
        public int FillCount
        {
            get;
            set;
        }
        /// <summary>
        /// Bool written by the card and ShapeType2 constructors.
        /// </summary>
        public bool Style
        {
            get;
            set;
        }
        public bool SelectImage
        {
            get;
            set;
        }
        /// <summary>
        /// No constructor here writes TextColor; it stays Color.Empty until assigned.
        /// </summary>
        public Color TextColor
        {
            get;
            set;
        }
        /// <summary>
        /// Filled by the card, signature-image, OrientAbleTextControls and ShapeType2 constructors.
        /// </summary>
        public int Count
        {
            get;
            set;
        }
        /// <summary>
        /// ShowGrid is written by the card and signature-image constructors; GridSize and GridColor
        /// only by the card one.
        /// </summary>
        public bool ShowGrid
        {
            get;
            set;
        }
        /// <summary>
        /// Set by the card and signature-image constructors.
        /// </summary>
        public string CardName
        {
            get;
            set;
        }
        /// <summary>
        /// Written by the card and ShapeType2 constructors.
        /// </summary>
        public string FillStyleName
        {
            get;
            set;
        }
        /// <summary>
        /// Float angle filled by the line constructor from its line_rotation argument and by the
        /// ShapeType2 constructor from its RotateAngle argument.
        /// </summary>
        public float RotateAngle2
        {
            get;
            set;
        }
        public int GridSize
        {
            get;
            set;
        }
        public Color GridColor
        {
            get;
            set;
        }
        /// <summary>
        /// Unit text and unit number are stored separately by the card constructor; nothing here
        /// keeps them consistent.
        /// </summary>
        public string Card_UNIT_TEXT
        {
            get;
            set;
        }
        public int Card_UNIT
        {
            get;
            set;
        }
        /// <summary>
        /// Card size as decimal, unlike the int Width and Height; only the card constructor sets
        /// it.
        /// </summary>
        public decimal CardWidth
        {
            get;
            set;
        }
        public decimal CardHeight
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the signature-image constructor.
        /// </summary>
        public bool SetbgTransparent
        {
            get;
            set;
        }
        /// <summary>
        /// LockControl and UnLockControl are independent bools, and nothing here keeps them
        /// opposite; both can be true. The barcode constructor sets LockControl but leaves
        /// UnLockControl false.
        /// </summary>
        public bool LockControl
        {
            get;
            set;
        }
        /// <summary>
        /// Backing field for PrintControl_is_Block; it is serialized under this name, not as an
        /// auto-property backing field.
        /// </summary>
        private Boolean PrintControl_obj;

        /// <summary>
        /// Behaves like an auto-property. Constructors must write it as this.PrintControl_is_Block
        /// because their parameter has the same name; without the prefix the parameter would be
        /// assigned to itself.
        /// </summary>
        public Boolean PrintControl_is_Block
        {
            get
            {
                return this.PrintControl_obj;
            }
            set
            {
                this.PrintControl_obj = value;
            }
        }

        public bool UnLockControl
        {
            get;
            set;
        }
        //Properties for Zooming Function Developemnt
        public float ZoomfactroX
        {
            // Only the card constructor fills the zoom factors, so every other object reads 0
            // rather than 1 here, and any scaling by these values would produce 0.
            get;
            set;
        }
        public float ZoomfactroY
        {
            get;
            set;
        }
        /// <summary>
        /// Image property sharing its name with Control.DrawToBitmap; this class is not a Control,
        /// so the name does not clash. Only the card constructor sets it.
        /// </summary>
        public Image DrawToBitmap
        {
            get;
            set;
        }
        /// <summary>
        /// Decimal opacity written by the line, OrientAbleTextControls, text and ShapeType2
        /// constructors; no range is enforced.
        /// </summary>
        public decimal TranspancyOpacity
        {
            get;
            set;
        }
        /// <summary>
        /// Outline and shadow settings written only by the OrientAbleTextControls constructor.
        /// </summary>
        public bool UseOutLine
        {
            get;
            set;
        }
        public bool UseShadow
        {
            get;
            set;
        }
        public float OutLineSize
        {
            get;
            set;
        }
        public Color OutLineColor
        {
            get;
            set;
        }
        //For Gradient Style
        public Color BackcolorStyle
        {
            get;
            set;
        }
        /// <summary>
        /// Written only by the OrientAbleTextControls constructor; BackcolorStyle above is also set
        /// by the card constructor.
        /// </summary>
        public string HashStyle
        {
            get;
            set;
        }
        //For Data Binding
        public DataTable DataSetforExcel
        {
            // A second DataTable reference from the card constructor, kept apart from
            // MY_Excel_Table even though both come from the same call.
            get;
            set;
        }

        /// <summary>
        /// Wrapping and shrink flags written only by the text constructor.
        /// </summary>
        public bool Wordsrink
        {
            get;
            set;
        }
        /// <summary>
        /// Both StringAlignment values come from the text constructor; Aligment2 receives that
        /// constructor's parameter named Aligment.
        /// </summary>
        public StringAlignment LineAligment
        {
            get;
            set;
        }
        public StringAlignment Aligment2
        {
            get;
            set;
        }
        public bool Wordwrap
        {
            get;
            set;
        }

        /// <summary>
        /// Written by every control constructor except the card one.
        /// </summary>
        public int IndexCount
        {
            get;
            set;
        }

        public bool UseOutLineShadow
        {
            get;
            set;
        }
        /// <summary>
        /// Filled from the tab-index argument of every control constructor except the card one.
        /// </summary>
        public int TabIndexControl
        {
            get;
            set;
        }

        /// <summary>
        /// No constructor here assigns this; it is null until set.
        /// </summary>
        public string KhodaiBaghtinkuchaprabihar
        {
            get;
            set;
        }
        /// <summary>
        /// Drawing settings written together by the card and signature-image constructors.
        /// </summary>
        public int DrawErase
        {
            get;
            set;
        }
        public int DrawWidth
        {
            get;
            set;
        }
        ///For Erase Width
        public int EraseWidth
        {
            get;
            set;
        }
        public Color DrawColor
        {
            get;
            set;
        }
        /// <summary>
        /// Stores the caller's reference as is; the card and signature-image constructors set it.
        /// </summary>
        public Shapes StoreShapes
        {
            get;
            set;
        }

        /// <summary>
        /// The three watermark flags are independent; nothing here stops the text and image flags
        /// being true together or both being true while UseWatermark is false.
        /// </summary>
        public bool UseWatermark
        {
            get;
            set;
        }
        public bool UseWatermark_TXT
        {
            get;
            set;
        }
        public bool UseWatermark_IMG
        {
            get;
            set;
        }
        /// <summary>
        /// Decimal opacity with no range check, set only by the card constructor.
        /// </summary>
        public decimal WatermarkOpacity
        {
            get;
            set;
        }
        /// <summary>
        /// The text watermark alignment is a string, while the image alignment below is an int;
        /// each has its own card constructor argument.
        /// </summary>
        public string WatermarkAligment
        {
            get;
            set;
        }
        public Font WatermarkFont
        {
            get;
            set;
        }
        public Color WatermarkColor
        {
            get;
            set;
        }
        public string WatermarkText
        {
            get;
            set;
        }
        public string WatermarkImage
        {
            get;
            set;
        }
        //For Image Watermark
        public decimal WatermarkOpacity_Img
        {
            get;
            set;
        }
        public int WatermarkAligment_Img
        {
            get;
            set;
        }

        /// <summary>
        /// Line appearance settings written only by the line constructor.
        /// </summary>
        public float LineWidth
        {
            get;
            set;
        }
        /// <summary>
        /// Start and end caps are set separately, so a line may carry different caps at each end.
        /// </summary>
        public LineCap StatrCap
        {
            get;
            set;
        }
        public LineCap EndCap
        {
            get;
            set;
        }
        public Color LineColor
        {
            get;
            set;
        }
        public DashStyle lineStyle
        {
            get;
            set;
        }
        /// <summary>
        /// Set only by the line constructor.
        /// </summary>
        public LineDirection lineDirection
        {
            get;
            set;
        }
        /// <summary>
        /// Builds the object for a line control: it stores geometry, tab order, lock and print
        /// flags and pen settings. Everything else keeps its default, Name included, because the
        /// name argument goes to controlName.
        /// </summary>
        public LabelControlSettings(int tabIndex, int IndexCount, float line_rotation, decimal Transparecy, bool PrintControl_is_Block, bool LockControl, bool UnLockControl, float LineWidth, LineCap StatrCap, LineCap EndCap, Color LineColor, DashStyle lineStyle, LineDirection lineDirection, string parent, string name, Point location, int height, int width)
        {
            // The line's rotation is kept in the float RotateAngle2, not the int RotateAngle or
            // the double RotationAngle.
            this.RotateAngle2 = line_rotation;
            this.TabIndexControl = tabIndex;
            this.IndexCount = IndexCount;

            // The this. prefixes here are required: the parameters share the property names, and
            // an unprefixed assignment would only copy each parameter onto itself.
            this.TranspancyOpacity = Transparecy;
            this.PrintControl_is_Block = PrintControl_is_Block;
            this.LockControl = LockControl;
            this.UnLockControl = UnLockControl;

            this.LineWidth = LineWidth;
            this.StatrCap = StatrCap;
            this.EndCap = EndCap;
            this.LineColor = LineColor;
            this.lineStyle = lineStyle;
            this.lineDirection = lineDirection;
            // Parent and name are plain strings; nothing checks that the named parent exists.
            this.parentname = parent;
            this.controlName = name;
            this.location = location;
            this.Height = height;
            this.Width = width;
        }

        //Card Control
        public LabelControlSettings(int card_cornr_radius, DataTable _Excel_Table, string excel_path, string fillstyleName, bool SoloidColor, bool Style, bool SelectImage, Color PenColor, Color BackStyleColor, int FillCount, Color SelectColor, string PathImage, DataTable DataSetforExcel, int DrawErase, int DrawWidth, int EraseWidth,
           Color DrawColor, Shapes StoreShape, 
           bool  Usewatermark, 
           bool Usewatermark_TXT, 
           bool Usewatermark_IMG, 
           decimal watermarkOpecity, decimal watermarkOpacity_Img, int watermarkAligment_Img,
           string watermarkAligment, Font watermarkFont, Color watermarkColor,
           string watermarkText, string watermarkImage, Image DrawToBitmap, float zoomfactorx, float zoomfactory,
           string card_unit_text, int card_unit, decimal cardWidth, decimal cardHeight, int gridSize, Color gridColor, string CardName, bool showgrid, int count, Image image, bool visible, string name, bool generatelabel, Color foreground, Color backcolors, string valueofencode, string valueofincoded, int width2, int height2, int rotate, int aligment, int labellocation, int encoding, string imgpath, int datasetname, int datasource, int rotateangle, int brightness, int contrast, int hue, bool grayscale, bool invertcolor, bool flipimagehorizontal, bool flipimagevertical, string parent, string text, Image img, int width, int height, ImageLayout imglayout, Point location, ShapeControl.ShapeType shapetype, int borderwidth, Color bordercolor, Color backcolor, string controlname, bool usegradient, bool fill, Color fillcolor, Color centercolor, Color surroundcolor, DashStyle borderstyle, Font font, Color forecolor, LinearGradientMode gradientmode)
        {
            // The card constructor fills Excel data, fill style, watermark, drawing, zoom, card
            // size and grid, and the shared image and shape properties. It takes no tab or index
            // argument, so TabIndexControl and IndexCount stay 0 and the lock and print flags stay
            // false.
            this.Card_Corner_radius = card_cornr_radius;

            // Both Excel values are stored as given; a null table or an empty path is kept without
            // checks.
            this.MY_Excel_path = excel_path;
            this.MY_Excel_Table = _Excel_Table;
            

            // Fill-style values from the card constructor; the same fields are written by the
            // ShapeType2 constructor under different argument names.
            this.FillStyleName = fillstyleName;
            this.SolidColor = SoloidColor;
            this.Style = Style;
            this.SelectImage = SelectImage;
            this.PenColor = PenColor;
            this.BackcolorStyle = BackStyleColor;
            this.BackColors = backcolors;
            this.FillCount = FillCount;
            this.SelectColor = SelectColor;
            this.PathImage = PathImage;

            // Watermark values are copied one to one; the text and image settings are stored side
            // by side whatever the flags say.
            this.UseWatermark = Usewatermark;
            this.UseWatermark_TXT = Usewatermark_TXT;
            this.UseWatermark_IMG = Usewatermark_IMG;

            this.WatermarkOpacity = watermarkOpecity;
            this.WatermarkAligment = watermarkAligment;
            this.WatermarkFont = watermarkFont;
            this.WatermarkColor = watermarkColor;
            this.WatermarkText = watermarkText;
            this.WatermarkImage = watermarkImage;

            this.WatermarkOpacity_Img = watermarkOpacity_Img;
            this.WatermarkAligment_Img = watermarkAligment_Img;

            // The zoom factors are stored without validation, so a 0 passed here stays 0.
            this.DrawToBitmap = DrawToBitmap;
            this.ZoomfactroX = zoomfactorx;
            this.ZoomfactroY = zoomfactory;

            // Size, unit and grid settings are assigned only in this constructor.
            this.CardHeight = cardHeight;
            this.CardWidth = cardWidth;
            this.Card_UNIT = card_unit;
            this.Card_UNIT_TEXT = card_unit_text;

            this.GridSize = gridSize;
            this.GridColor = gridColor;
            this.CardName = CardName;
            this.ShowGrid = showgrid;

            // These image and encoding values match those set by the signature-image constructor,
            // so either way of building the object fills the same properties.
            this.Count = count;
            this.Image = image;
            this.Visible = visible;
            this.Name = name;

            this.GernerateLabel = generatelabel;
            this.Foreground = foreground;
            this.BackColors = backcolors;
            this.ValueofEncode = valueofencode;
            this.ValueofEncoded = valueofincoded;
            // Pixel sizes go to Width2_in_PX and Height2_in_PX; the width and height arguments
            // further down go to Width and Height.
            this.Width2_in_PX = width2;
            this.Height2_in_PX = height2;
            this.Rotate = rotate;
            this.Aligment = aligment;
            this.LabelLocation = labellocation;
            this.Encoding = encoding;
            this.PathImage = imgpath;
            this.DataSetName = datasetname;
            this.Datasource = datasource;
            this.RotateAngle = rotateangle;
            this.Brightness = brightness;
            this.Contrast = contrast;
            this.Hue = hue;
            this.GrayScale = grayscale;
            this.InvertColor = invertcolor;
            this.FlipImageHorizontal = flipimagehorizontal;
            this.FlipImageVertical = flipimagevertical;
            // The card's controlname argument goes to controlName, and its separate name argument
            // went to Name above, so the two can differ.
            this.parentname = parent;
            this.controlName = controlname;
            this.Text = text;
            this.BackgroundImage = img;
            this.Width = width;
            this.Height = height;
            this.BackgroundImageLauyout = imglayout;
            this.location = location;
            // The card constructor is the only one writing the ShapeControl.ShapeType.
            this.Shapetype = shapetype;
            this.BorderWidth = borderwidth;
            this.BorderColor = bordercolor;
            this.BackColor = backcolor;
            this.controlName = controlName;
            this.UseGradient = usegradient;
            this.Fill = fill;
            this.FillColor = fillcolor;
            this.CenterColor = centercolor;
            this.SurroundColor = surroundcolor;
            this.BorderStyle = borderstyle;
            this.Font = font;
            this.ForeColor = forecolor;

            // The gradient mode is written here, after the centre and surround colors.
            this.GradientMode = gradientmode;

            // Drawing settings come last; they are independent of the earlier assignments, so
            // their order does not matter.
            this.DrawErase = DrawErase;
            this.DrawWidth = DrawWidth;
            this.EraseWidth = EraseWidth;
            this.DrawColor = DrawColor;
            this.StoreShapes = StoreShape;



            // Stored apart from MY_Excel_Table; the card constructor accepts two tables and keeps
            // both.
            this.DataSetforExcel = DataSetforExcel;




        }

        /// <summary>
        /// Builds the object for a control carrying a Pic_Sign_Control shape and a backup image.
        /// Apart from the image-setting properties, it sets Excel binding, data-set names,
        /// transparency, lock and print flags, and drawing settings. It does not set GradientMode
        /// or TranspancyOpacity.
        /// </summary>
        public LabelControlSettings(Image Signature_bkup_image, int excelBinding_ColumnIndex, int TabIndex, string datasetname2, string datasetname2_val, int IndexCount, int DrawErase, int DrawWidth, int EraseWidth,
         Color DrawColor, Shapes StoreShape, bool Setbgtransparent, bool PrintControl_is_Block, bool LockControl, bool UnLockControl,
         string CardName, bool showgrid, int count, Image image, bool visible, string name, bool generatelabel, Color foreground, Color backcolors, string valueofencode, string valueofincoded, int width2, int height2, int rotate, int aligment, int labellocation, int encoding, string imgpath, int datasetname, int datasource, int rotateangle, int brightness, int contrast, int hue, bool grayscale, bool invertcolor, bool flipimagehorizontal, bool flipimagevertical, string parent, string text, Image img, int width, int height, ImageLayout imglayout, Point location, Pic_Sign_Control.ShapeType shapetype, int borderwidth, Color bordercolor, Color backcolor, string controlname, bool usegradient, bool fill, Color fillcolor, Color centercolor, Color surroundcolor, DashStyle borderstyle, Font font, Color forecolor)
        {
            // The first argument lands in Sign_Bkup_Image, while the image argument later on goes
            // to Image; the two stay separate.
            this.Sign_Bkup_Image = Signature_bkup_image;
            this.ExcelBinding_ColumnIndex = excelBinding_ColumnIndex;
            this.TabIndexControl = TabIndex;
            this.DataSetName2 = datasetname2;
            this.DataSetName2_Val = datasetname2_val;
            this.IndexCount = IndexCount;

            // SetbgTransparent is written only here; the prefixed assignments below again avoid
            // the same-named parameters shadowing the properties.
            this.SetbgTransparent = Setbgtransparent;
            this.PrintControl_is_Block = PrintControl_is_Block;
            this.LockControl = LockControl;
            this.UnLockControl = UnLockControl;

            this.CardName = CardName;
            this.ShowGrid = showgrid;

            this.Count = count;
            this.Image = image;
            this.Visible = visible;
            this.Name = name;

            this.GernerateLabel = generatelabel;
            this.Foreground = foreground;
            this.BackColors = backcolors;
            this.ValueofEncode = valueofencode;
            this.ValueofEncoded = valueofincoded;
            this.Width2_in_PX = width2;
            this.Height2_in_PX = height2;
            this.Rotate = rotate;
            this.Aligment = aligment;
            this.LabelLocation = labellocation;
            this.Encoding = encoding;
            this.PathImage = imgpath;
            this.DataSetName = datasetname;
            this.Datasource = datasource;
            this.RotateAngle = rotateangle;
            this.Brightness = brightness;
            this.Contrast = contrast;
            this.Hue = hue;
            this.GrayScale = grayscale;
            this.InvertColor = invertcolor;
            this.FlipImageHorizontal = flipimagehorizontal;
            this.FlipImageVertical = flipimagevertical;
            this.parentname = parent;
            this.controlName = controlname;
            this.Text = text;
            this.BackgroundImage = img;
            this.Width = width;
            this.Height = height;
            this.BackgroundImageLauyout = imglayout;
            this.location = location;
            // The shape goes to Shapetype3; Shapetype and Shapetype2 keep their default enum
            // values.
            this.Shapetype3 = shapetype;
            this.BorderWidth = borderwidth;
            this.BorderColor = bordercolor;
            this.BackColor = backcolor;
            this.controlName = controlName;
            this.UseGradient = usegradient;
            this.Fill = fill;
            this.FillColor = fillcolor;
            this.CenterColor = centercolor;
            this.SurroundColor = surroundcolor;
            this.BorderStyle = borderstyle;
            this.Font = font;
            this.ForeColor = forecolor;

            this.DrawErase = DrawErase;
            this.DrawWidth = DrawWidth;
            this.EraseWidth = EraseWidth;
            this.DrawColor = DrawColor;
            this.StoreShapes = StoreShape;

        }

        /// <summary>
        /// Builds the object for a control using OrientAbleTextControls orientation and direction.
        /// It stores outline and shadow settings, hatch style, pen and style colors, border,
        /// gradient, transparency, rotation as a double, and ShapeColor in place of ForeColor.
        /// </summary>
        public LabelControlSettings(int tabIndex, bool UseOutLineShadow, int IndexCount, Color Pencolor, Color BackColorStyle, string Hashstyle,
            int Count, bool UseOutLine, bool UseShadow, float OutLineSize, Color OutLineColor, decimal Transparecy, bool PrintControl_is_Block, bool LockControl, bool UnLockControl, bool SolidColor, bool Transparent, bool UseBorder,
            float xoffset, float yoffset, Color shadowcolor, int borderwidth, Color bordercolor, DashStyle borderstyle,
            LinearGradientMode gradientmode, bool usegrident, Color centercolor, Color surroundcolor, Color backcolor,
            Font font, string parent, Point location, string controlname, string text,
            int width, int height, bool usetransparent, double rotationangle,
            OrientAbleTextControls.Orientation shapeorientation, OrientAbleTextControls.Direction shapedirection, Color shapecolor, Border3DStyle BorderStyleLabel, bool autosize)
        {
            // Tab and index values keep the same meaning as in the other control constructors.
            this.TabIndexControl = tabIndex;
            this.UseOutLineShadow = UseOutLineShadow;
            this.IndexCount = IndexCount;

            // PenColor, BackcolorStyle and HashStyle come from parameters whose names differ from
            // the properties only in letter case, so no prefix is needed to tell them apart here.
            this.PenColor = Pencolor;
            this.BackcolorStyle = BackColorStyle;
            this.HashStyle = Hashstyle;
            this.Count = Count;
            this.TranspancyOpacity = Transparecy;
            this.PrintControl_is_Block = PrintControl_is_Block;
            this.LockControl = LockControl;
            this.UnLockControl = UnLockControl;

            this.SolidColor = SolidColor;
            this.Transparent = Transparent;
            this.UseBorder = UseBorder;

            // The shadow offsets are floats stored as given, and negative values are kept.
            this.XOffset = xoffset;
            this.YOffset = yoffset;
            this.ShadowColor = shadowcolor;
            this.BorderWidth = borderwidth;
            this.BorderColor = bordercolor;
            this.BorderStyle = borderstyle;
            this.GradientMode = gradientmode;
            this.CenterColor = centercolor;
            this.SurroundColor = surroundcolor;
            this.UseGradient = usegrident;
            this.BackColor = backcolor;
            this.Font = font;
            this.parentname = parent;
            this.location = location;
            this.controlName = controlname;
            this.Text = text;
            this.Width = width;
            this.Height = height;
            this.UseTransparent = usetransparent;
            this.RotationAngle = rotationangle;
            // Direction and orientation go to the Shape-prefixed properties, not to
            // TextOrientation and TextDirection.
            this.ShapeDirection = shapedirection;
            this.ShapeOrientation = shapeorientation;
            this.ShapeColor = shapecolor;
            this.BorderStyleLabel = BorderStyleLabel;
            this.AutoSize = autosize;
            // These four assignments rely on this. because each parameter carries its property's
            // exact name.
            this.UseOutLine = UseOutLine;
            this.UseShadow = UseShadow;
            this.OutLineSize = OutLineSize;
            this.OutLineColor = OutLineColor;
        }


        /// <summary>
        /// Builds the object for a text control. It takes Excel binding, data-set names, wrapping
        /// and alignment, transparency, lock and print flags, shadow, border, gradient, font,
        /// rotation as a double, and Orientation and Direction values.
        /// </summary>
        public LabelControlSettings(int excelBinding_ColumnIndex, int tabIndex, string datasetname2, string datasetname2_val, int IndexCount, bool Wordsrink, bool Wordwrap, StringAlignment LineAligment, StringAlignment Aligment,
            decimal Transparecy, bool PrintControl_is_Block, bool LockControl, bool UnLockControl,
            string Name, int Datasource, int DataSetName, bool SolidColor, bool Transparent, bool UseBorder,
            float xoffset, float yoffset, Color shadowcolor, int borderwidth, Color bordercolor, DashStyle borderstyle,
            LinearGradientMode gradientmode, bool usegrident, Color centercolor, Color surroundcolor, Color backcolor,
            Font font, string parent, Point location, string controlname, string text,
            int width, int height, bool usetransparent, double rotationangle,
            Orientation textorientation, Direction textdirection, Color forecolor, Border3DStyle BorderStyleLabel, bool autosize)
        {
            // Only the base column index is taken; ExcelBinding_ColumnIndex_HDR and _FTR stay 0.
            this.ExcelBinding_ColumnIndex = excelBinding_ColumnIndex;
            this.TabIndexControl = tabIndex;
            this.DataSetName2 = datasetname2;
            this.DataSetName2_Val = datasetname2_val;
            this.IndexCount = IndexCount;
            // The parameter named Aligment is a StringAlignment and goes to Aligment2; the int
            // property Aligment keeps its default 0.
            this.Aligment2 = Aligment;
            this.Wordsrink = Wordsrink;
            this.Wordwrap = Wordwrap;
            this.LineAligment = LineAligment;
            this.TranspancyOpacity = Transparecy;
            this.PrintControl_is_Block = PrintControl_is_Block;
            this.LockControl = LockControl;
            this.UnLockControl = UnLockControl;

            // Name, Datasource and DataSetName need this. because the parameters share their
            // names.
            this.Name = Name;
            this.Datasource = Datasource;
            this.DataSetName = DataSetName;
            this.SolidColor = SolidColor;
            this.Transparent = Transparent;
            this.UseBorder = UseBorder;

            this.XOffset = xoffset;
            this.YOffset = yoffset;
            this.ShadowColor = shadowcolor;
            this.BorderWidth = borderwidth;
            this.BorderColor = bordercolor;
            this.BorderStyle = borderstyle;
            this.GradientMode = gradientmode;
            this.CenterColor = centercolor;
            this.SurroundColor = surroundcolor;
            this.UseGradient = usegrident;
            this.BackColor = backcolor;
            this.Font = font;
            this.parentname = parent;
            this.location = location;
            this.controlName = controlname;
            this.Text = text;
            this.Width = width;
            this.Height = height;
            this.UseTransparent = usetransparent;
            this.RotationAngle = rotationangle;
            // Written only here; the OrientAbleTextControls constructor uses ShapeOrientation and
            // ShapeDirection instead.
            this.TextOrientation = textorientation;
            this.TextDirection = textdirection;
            this.ForeColor = forecolor;
            this.BorderStyleLabel = BorderStyleLabel;
            this.AutoSize = autosize;


        }

        /// <summary>
        /// Builds the object for a control with a CustomControls.ShapeType2 shape. It stores fill
        /// style, image path, pen and back colors, border, gradient, font and a float rotation,
        /// along with tab, index, transparency, lock and print flags.
        /// </summary>
        public LabelControlSettings(int tabIndex, int IndexCount, decimal Transparecy, bool PrintControl_is_Block, bool LockControl, bool UnLockControl, string FillStyleName, float RotateAngle, bool SelectImage, string PathImage,
            bool style, Color pencolor, Color backcolors, int count, bool SolidColor, bool Transparent, bool UseBorder, string parent, string controlname, string text, Image img, int width, int height, ImageLayout imglayout, Point location, CustomControls.ShapeType2 shapetype2, int borderwidth, Color bordercolor, Color backcolor, bool usegradient, bool fill, Color fillcolor, LinearGradientMode gradientmode, Color centercolor, Color surroundcolor, DashStyle borderstyle, Font font, Color forecolor)
        {
            this.TabIndexControl = tabIndex;
            this.IndexCount = IndexCount;
            this.TranspancyOpacity = Transparecy;
            this.LockControl = LockControl;
            this.UnLockControl = UnLockControl;
            this.PrintControl_is_Block = PrintControl_is_Block;
            this.FillStyleName = FillStyleName;
            // The parameter named RotateAngle is a float and is written to RotateAngle2; the int
            // RotateAngle property stays 0.
            this.RotateAngle2 = RotateAngle;
            this.SelectImage = SelectImage;
            this.PathImage = PathImage;
            this.UseBorder = UseBorder;
            this.PenColor = pencolor;
            this.BackColors = backcolors;
            this.Count = count;
            this.Transparent = Transparent;
            this.SolidColor = SolidColor;
            this.Style = style;
            this.parentname = parent;
            this.controlName = controlname;
            this.Text = text;
            this.BackgroundImage = img;
            this.Width = width;
            this.Height = height;
            this.BackgroundImageLauyout = imglayout;
            this.location = location;
            // The shape goes to Shapetype2 only.
            this.Shapetype2 = shapetype2;
            this.BorderWidth = borderwidth;
            this.BorderColor = bordercolor;
            this.BackColor = backcolor;
            this.controlName = controlName;
            this.UseGradient = usegradient;
            this.Fill = fill;
            this.FillColor = fillcolor;
            this.GradientMode = gradientmode;
            this.CenterColor = centercolor;
            this.SurroundColor = surroundcolor;
            this.BorderStyle = borderstyle;
            this.Font = font;
            this.ForeColor = forecolor;
        }


        /// <summary>
        /// Generic barcode display settings; only the barcode constructor writes this block.
        /// </summary>
        public bool BackcolorTransparent
        {
            get;
            set;
        }
        /// <summary>
        /// Float location kept apart from the integer location property; both are written by the
        /// barcode constructor.
        /// </summary>
        public PointF BarcodeLocation
        {
            get;
            set;
        }

        /// <summary>
        /// The hide flags and Show_value_in_top are separate bools, and nothing stops conflicting
        /// combinations.
        /// </summary>
        public bool Hidebarcodevalue
        {
            get;
            set;
        }

        public bool Hidebarcodeheader
        {
            get;
            set;
        }

        public bool HidebarcodeFooter
        {
            get;
            set;
        }

        public bool Show_value_in_top
        {
            get;
            set;
        }

        /// <summary>
        /// Header, footer and value fonts are distinct references; the same Font instance may be
        /// passed for several.
        /// </summary>
        public Font Barcodevaluefont
        {
            get;
            set;
        }

        /// <summary>
        /// Holds an Image despite the name; it is stored as passed.
        /// </summary>
        public Image BarCodeFormat
        {
            get;
            set;
        }

        public Font Barcodeheaderfont
        {
            get;
            set;
        }

        public Font Barcodefooterfont
        {
            get;
            set;
        }
        /// <summary>
        /// Six colors for bars, background, value, foreground, header and footer, each from its own
        /// argument.
        /// </summary>
        public Color BarColor
        {
            get;
            set;
        }

        public Color BarBackColor
        {
            get;
            set;
        }

        public Color BarValueColor
        {
            get;
            set;
        }

        public Color BarForeColor
        {
            get;
            set;
        }

        public Color BarheaderColor
        {
            get;
            set;
        }

        public Color BarfooterColor
        {
            get;
            set;
        }
        /// <summary>
        /// The angle is kept as a string; any conversion to a number is left to the reader of this
        /// property.
        /// </summary>
        public string Barcodeangle
        {
            get;
            set;
        }

        public string Barcodeheader
        {
            get;
            set;
        }

        /// <summary>
        /// Independent bools; nothing here ties showing the checksum to adding it.
        /// </summary>
        public bool Barcodeaddchecksum
        {
            get;
            set;
        }

        public bool Firstinput
        {
            get;
            set;
        }

        public bool Barcodeshowchecksum
        {
            get;
            set;
        }

        /// <summary>
        /// Height and width are strings, so "" or null can be stored, and parsing happens wherever
        /// they are read.
        /// </summary>
        public string Barcodeheight
        {
            get;
            set;
        }

        public string Barcodewidth
        {
            get;
            set;
        }
        /// <summary>
        /// Generic barcode header and footer alignments are strings, while the Aztec, Databar,
        /// Datamatrix, PDF417 and QRCode ones are StringAlignment values.
        /// </summary>
        public string Barcode_headeralignment
        {
            get;
            set;
        }

        public string Barcode_footeralignment
        {
            get;
            set;
        }

        /// <summary>
        /// Margins are all strings without unit; Measrement_Unit below is stored separately and
        /// nothing here applies it.
        /// </summary>
        public string Barcodetopmargin
        {
            get;
            set;
        }

        public string Barcodevaluemargin
        {
            get;
            set;
        }

        public string Barcodeheadermargin
        {
            get;
            set;
        }

        public string Barcodefootermargin
        {
            get;
            set;
        }

        public string Barcodeleftmargin
        {
            get;
            set;
        }

        /// <summary>
        /// The footer text is the only footer field for the generic barcode; header text is
        /// Barcodeheader above.
        /// </summary>
        public string Barcodefooter

        {
            get;
            set;

        }


        /// <summary>
        /// Bearer and ratio settings are strings passed straight through from the barcode
        /// constructor.
        /// </summary>
        public string BearerVertical

        {
            get;
            set;

        }

        public string Bearer_Horizon

        {
            get;
            set;
        }

        public string Nerrow_Ration

        {
            get;
            set;

        }

        public string Character_Grouping

        {
            get;
            set;

        }

        /// <summary>
        /// The symbology is a string selector; this class does not choose between the
        /// symbology-specific blocks by it.
        /// </summary>
        public string Barcode_Symbology

        {
            get;
            set;

        }

        public string Measrement_Unit
        {
            get;
            set;

        }

        /// <summary>
        /// Generic barcode value, separate from AztecValue, DatabarValue, Datamatrix_Value,
        /// MMaxicode_Value, PDF417Value, QRCode_Value and Micr_Value.
        /// </summary>
        public string Value
        {
            get;
            set;

        }

        /// <summary>
        /// The Aztec error-correction level is an int while the other Aztec settings are mostly
        /// strings; no range check is applied.
        /// </summary>
        public int Aztec_Ec_Level
        {
            get;
            set;

        }

        /// <summary>
        /// Aztec_Number_of_Symbols and Aztec_Number_of_symbols further down differ only by case and
        /// are separate stores, each filled from its own constructor argument.
        /// </summary>
        public string Aztec_Number_of_Symbols
        {
            get;
            set;

        }     
      
  
        public string AztecValue
        {
            get;
            set;

        }

        public string AztecHeader
        {
            get;
            set;

        }

        public string AztecFooter
        {
            get;
            set;

        }

        public string AztecBarcodefootermargin
        {
            get;
            set;
        }

        public string AztecBarcodeleftmargin
        {
            get;
            set;
        }

        /// <summary>
        /// Aztec header and footer alignment use StringAlignment, unlike the generic barcode's
        /// string alignments.
        /// </summary>
        public StringAlignment Aztec_Barcode_headeralignment
        {
            get;
            set;
        }

        public StringAlignment Aztec_Barcode_footeralignment
        {
            get;
            set;
        }

        public string Aztec_Orientation
        {
            get;
            set;

        }

        public string Aztec_Number_of_symbols
        {
            get;
            set;

        }

        /// <summary>
        /// Kept as a string and stored as passed.
        /// </summary>
        public string Aztec_Message_Append

        {
            get;
            set;

        }
        public bool AztecHidebarcodeheader
        {
            get;
            set;
        }

        public bool AztecHidebarcodeFooter
        {
            get;
            set;
        }

        /// <summary>
        /// Written only by the barcode constructor.
        /// </summary>
        public bool Aztecreader_initialization
        {
            get;
            set;
        }

        /// <summary>
        /// X-dimension as a string, like the margins beside it.
        /// </summary>
        public string aztec_xdimention
        {
            get;
            set;
        }

        public string AztecBarcodetopmargin
        {
            get;
            set;
        }

        public string AztecBarcodeHeadermargin
        {
            get;
            set;
        }

        public Font Aztec_Barcodeheaderfont
        {
            get;
            set;
        }

        public Font Aztec_Barcodefooterfont
        {
            get;
            set;
        }

        public Color Aztec_BarBackColor
        {
            get;
            set;
        }

        public Color Aztec_BarForeColor
        {
            get;
            set;
        }

        public Color Aztec_BarheaderColor
        {
            get;
            set;
        }

        public Color Aztec_BarfooterColor
        {
            get;
            set;
        }



       


        /// <summary>
        /// Databar settings begin here; only the barcode constructor writes them.
        /// </summary>
        public string DataBar_SymbologyID
        {
            get;
            set;

        }

 

        public StringAlignment Databar_Barcode_headeralignment
        {
            get;
            set;
        }

        public StringAlignment Databar_Barcode_footeralignment
        {
            get;
            set;
        }

        public string DatabarValue
        {
            get;
            set;

        }

        public string DatabarHeader
        {
            get;
            set;

        }

        public string DatabarFooter
        {
            get;
            set;

        }

        public Color Databar_BackColor
        {
            get;
            set;
        }

        public Color Databar_ForeColor
        {
            get;
            set;
        }

        public Color Databar_headerColor
        {
            get;
            set;
        }

        public Color Databar_footerColor
        {
            get;
            set;
        }

        public Color Databar_TextColor
        {
            get;
            set;
        }

        public string Databar_Orientation
        {
            get;
            set;

        }

        public string Databar_Compsitedata
        {
            get;
            set;

        }

        /// <summary>
        /// Column, row, error correction and mode are strings for the Databar block, mirroring the
        /// PDF417 block further down, which has its own store.
        /// </summary>
        public string Databar_PDF_Column

        {
            get;
            set;

        }

        public string Databar_PDF_Row

        {
            get;
            set;

        }


        public string Databar_PDF_EC

        {
            get;
            set;

        }

        

        public string Databar_PDF_MODE

        {
            get;
            set;

        }

        /// <summary>
        /// Databar display flags are independent bools with no cross-check.
        /// </summary>
        public bool Databar_Truncate_barcode
        {
            get;
            set;
        }

        public bool Databar_Hideheader
        {
            get;
            set;
        }

        public bool Databar_HideFooter
        {
            get;
            set;
        }

        public bool Databar_HideValue
        {
            get;
            set;
        }

        public string Databar_Supp_Sepration

        {
            get;
            set;

        }

        public bool Databar_Show_Value_IN_Top
        {
            get;
            set;
        }
        public string Databar_leftmargin
        {
            get;
            set;
        }
        public string Databar_Character_Grouping
        {
            get;
            set;
        }

        /// <summary>
        /// Height, ratio, width and spacing values are strings, stored without parsing.
        /// </summary>
        public string Databar_Height_CM

        {
            get;
            set;
        }

        public string Databar_X_TO_Y_RATIO

        {
            get;
            set;

        }


        public string Databar_WIDTH

        {
            get;
            set;

        }

        public string Databar_Top_Buttom_Space
        {
            get;
            set;

        }

        public string Databar_Left_Right_Space
        {
            get;
            set;

        }

        public string Databar_Above_Caption_Space

        {
            get;
            set;

        }

        public string Databar_Text_Space

        {
            get;
            set;

        }

        public string Databar_Below_Caption_Space

        {
            get;
            set;

        }

        public Font Databar_headerfont
        {
            get;
            set;
        }

        public Font Databar_footerfont
        {
            get;
            set;
        }

        public Font Databar_Value_font
        {
            get;
            set;
        }      
        
        

        /// <summary>
        /// Datamatrix settings; all are set only through the barcode constructor or the setters.
        /// </summary>
        public string Datamatrix_EncodingMode
        {
            get;
            set;

        }

        public string Datamatrix_PreformedFormat
        {
            get;
            set;

        }

        public string Datamatrix_Value
        {
            get;
            set;

        }

        public string Datamatrix_Header
        {
            get;
            set;

        }

        public string Datamatrix_Footer
        {
            get;
            set;

        }

        public string Datamatrix_footermargin
        {
            get;
            set;
        }

        public string Datamatrix_leftmargin
        {
            get;
            set;
        }

        /// <summary>
        /// The double underscore in these names is part of the property identifiers; the
        /// constructor parameters use the same spelling.
        /// </summary>
        public StringAlignment Datamatrix__headeralignment
        {
            get;
            set;
        }

        public StringAlignment Datamatrix__footeralignment
        {
            get;
            set;
        }

        public string Datamatrix_Orientation
        {
            get;
            set;

        }

        public bool Datamatrix_Hidebarcodeheader
        {
            get;
            set;
        }

        public bool Datamatrix_HidebarcodeFooter
        {
            get;
            set;
        }

        public bool Datamatrixreader_initialization
        {
            get;
            set;
        }

        public string Datamatrix_xdimention
        {
            get;
            set;
        }

        public string Datamatrix_topmargin
        {
            get;
            set;
        }

        public string Datamatrix_Headermargin
        {
            get;
            set;
        }

        public Font Datamatrix_headerfont
        {
            get;
            set;
        }

        public Font Datamatrix_footerfont
        {
            get;
            set;
        }

        public Font Datamatrix_font
        {
            get;
            set;
        }

        public Color Datamatrix_BarBackColor
        {
            get;
            set;
        }

        public Color Datamatrix_BarForeColor
        {
            get;
            set;
        }

        public Color Datamatrix_BarheaderColor
        {
            get;
            set;
        }

        public Color Datamatrix_BarfooterColor
        {
            get;
            set;
        }

        /// <summary>
        /// MMaxicode settings, including service class, country code, mode and zip code, all stored
        /// as strings.
        /// </summary>
        public string MMaxicode_Value
        {
            get;
            set;

        }

        public string MMaxicode_Header
        {
            get;
            set;

        }

        public string MMaxicode_Footer
        {
            get;
            set;

        }

        public bool MMaxicode_Hide_Header
        {
            get;
            set;
        }

        public bool MMaxicode_Hide_Footer
        {
            get;
            set;
        }

        public string MMaxicode_Service_Class
        {
            get;
            set;

        }

        public string MMaxicode_Country_Code
        {
            get;
            set;

        }

        public string MMaxicodemode
        {
            get;
            set;

        }

        public string MMaxicode_Zip_Code
        {
            get;
            set;

        }

        public string MMaxicode_Orientation
        {
            get;
            set;

        }

        public Color MMaxicode_BarBackColor
        {
            get;
            set;
        }

        public Color MMaxicode_BarForeColor
        {
            get;
            set;
        }  
       

        /// <summary>
        /// PDF417 settings begin here; only the barcode constructor writes them.
        /// </summary>
        public StringAlignment PDF417_Barcode_headeralignment
        {
            get;
            set;
        }

        public StringAlignment PDF417_Barcode_footeralignment
        {
            get;
            set;
        }

        public string PDF417Value
        {
            get;
            set;

        }

        public string PDF417Header
        {
            get;
            set;

        }

        public string PDF417Footer
        {
            get;
            set;

        }

        public Color PDF417_BackColor
        {
            get;
            set;
        }

        public Color PDF417_ForeColor
        {
            get;
            set;
        }

        public Color PDF417_headerColor
        {
            get;
            set;
        }

        public Color PDF417_footerColor
        {
            get;
            set;
        }    
        
        public string PDF417_Orientation
        {
            get;
            set;

        }

        /// <summary>
        /// PDF417 column, row, error correction and mode strings, kept apart from the Databar ones
        /// of the same shape.
        /// </summary>
        public string PDF417_PDF_Column

        {
            get;
            set;

        }

        public string PDF417_PDF_Row

        {
            get;
            set;

        }

        public string PDF417_PDF_EC

        {
            get;
            set;

        }

        public string PDF417_PDF_MODE

        {
            get;
            set;

        }


        public bool PDF417_Truncate_barcode
        {
            get;
            set;
        }

        public bool PDF417_Hideheader
        {
            get;
            set;
        }

        public bool PDF417_HideFooter
        {
            get;
            set;
        }


        public string PDF417_leftmargin
        {
            get;
            set;
        }

        public string PDF417_X_TO_Y_RATIO

        {
            get;
            set;

        }

  


        public string PDF417_Top_Buttom_Space
        {
            get;
            set;

        }

        public string PDF417_Left_Right_Space
        {
            get;
            set;

        }

        public string PDF417_Above_Caption_Space

        {
            get;
            set;

        }

   
        public string PDF417_Below_Caption_Space

        {
            get;
            set;

        }

        public Font PDF417_headerfont
        {
            get;
            set;
        }

        public Font PDF417_footerfont
        {
            get;
            set;
        }
        /// <summary>
        /// Segment index and file ID are ints with no range check; the MicroPDF flags beside them
        /// are independent bools.
        /// </summary>
        public int PDF417_Segment_Index
        {
            get;
            set;

        }
        public int PDF417_MicroPDF_File_ID
        {
            get;
            set;

        }

        /// <summary>
        /// Set only by the barcode constructor, like the flag for the last segment that follows.
        /// </summary>
        public bool PDF417_MicroPDFEnable
        {
            get;
            set;
        }

        public bool PDF417_MicroPDF_Last_Segment
        {
            get;
            set;
        }

        public string PDF417_xdimention
        {
            get;
            set;
        }      
        
  
        /// <summary>
        /// The logo Bitmap is held by reference next to its path string; nothing here loads one
        /// from the other.
        /// </summary>
        public Bitmap QR_LOGO_BMP
        {
            get;
            set;
        }

        public bool USE_QR_LOGO
        {
            get;
            set;
        }

        public string  QR_LOGO_PATH
        {
            get;
            set;
        }

        /// <summary>
        /// Logo sizing settings; the width and height ints are stored even when USE_LOGO_IMG_SIZE
        /// is true.
        /// </summary>
        public bool USE_LOGO_IMG_SIZE
        {
            get;
            set;
        }

        public int QR_LOGO_WIDTH
        {
            get;
            set;
        }

        public int QR_LOGO_HEIGHT
        {
            get;
            set;
        }

        /// <summary>
        /// The barcode constructor sets this to a fixed value rather than from an argument; use the
        /// setter to change it.
        /// </summary>
        public int USE_LOGO_SIZE_STR_INDX
        {
            get;
            set;
        }

        public bool USE_LOGO_SQARE
        {
            get;
            set;
        }

        /// <summary>
        /// Border flag, color and width for the logo are stored independently.
        /// </summary>
        public bool USE_LOGO_BORDER
        {
            get;
            set;
        }

        public Color QR_LOGO_BORDER_COLOR
        {
            get;
            set;
        }

        public int QR_LOGO_BORDER_WIDTH
        {
            get;
            set;
        }

        /// <summary>
        /// QRCode settings, mostly strings, written only by the barcode constructor.
        /// </summary>
        public string QRCode_EncodingMode
        {
            get;
            set;

        }

        public string QRCode_Version
        {
            get;
            set;

        }

        public string QRCode_Value
        {
            get;
            set;

        }

        public string QRCode_Header
        {
            get;
            set;

        }

        public string QRCode_Footer
        {
            get;
            set;

        }

        public string QRCode_footermargin
        {
            get;
            set;
        }

        public string QRCode_leftmargin
        {
            get;
            set;
        }

        public StringAlignment QRCode_headeralignment
        {
            get;
            set;
        }

        public StringAlignment QRCode_footeralignment
        {
            get;
            set;
        }

        public string QRCode_Orientation
        {
            get;
            set;

        }

        public bool QRCode_Hidebarcodeheader
        {
            get;
            set;
        }

        public bool QRCode_HidebarcodeFooter
        {
            get;
            set;
        }

        /// <summary>
        /// The error-correction level is a string and is not checked here.
        /// </summary>
        public string QRCodereader_EC_Level
        {
            get;
            set;

        }
        
        public string QRCode_xdimention
        {
            get;
            set;
        }

        public string QRCode_topmargin
        {
            get;
            set;
        }

        public string QRCode_Headermargin
        {
            get;
            set;
        }

        public Font QRCode_headerfont
        {
            get;
            set;
        }

        public Font QRCode_footerfont
        {
            get;
            set;
        }

        public Font QRCode_font
        {
            get;
            set;
        }

        public Color QRCode_BarBackColor
        {
            get;
            set;
        }

        public Color QRCode_BarForeColor
        {
            get;
            set;
        }

        public Color QRCode_BarheaderColor
        {
            get;
            set;
        }

        public Color QRCode_BarfooterColor
        {
            get;
            set;
        }

        /// <summary>
        /// Micr settings: intensity, spacing, orientation and value as strings, plus a Bitmap
        /// stored by reference.
        /// </summary>
        public string Micr_Print_Intensity
        {
            get;
            set;

        }

        public string Micr_Character_Spacing
        {
            get;
            set;

        }

        public string Micr_Orientation
        {
            get;
            set;

        }

        public string Micr_Value
        {
            get;
            set;

        }

        public Bitmap Micr_Bitmap
        {
            get;
            set;
        }

        /// <summary>
        /// Three sheet names, each paired with its own Use_ flag below; a name can be set while its
        /// flag is false.
        /// </summary>
        public string Datasheet
        {
            get;
            set;

        }

        public string Datasheet2
        {
            get;
            set;

        }

        public string Datasheet3
        {
            get;
            set;

        }

        public bool Use_Datasheet
        {
            get;
            set;
        }

        public bool Use_Datasheet2
        {
            get;
            set;
        }

        public bool Use_Datasheet3
        {
            get;
            set;
        }
        /// <summary>
        /// String data source from the barcode constructor, kept apart from the int Datasource.
        /// </summary>
        public string Datasource2
        {
            get;
            set;
        }



        /// <summary>
        /// Builds the object for a barcode control. It stores identity, Excel column indexes, sheet
        /// names, generic barcode display settings, and the Aztec, Databar, Datamatrix, MMaxicode,
        /// PDF417, QRCode and Micr blocks, each from its own argument. Size, Name, Font and the
        /// other shared visual properties stay at their defaults.
        /// </summary>
        public LabelControlSettings(string ctr_id_name, bool Center_to_Control_ok, bool Apply_Tide_Opt_ok, int excelBinding_ColumnIndex, int excelBinding_ColumnIndex_HDR, int excelBinding_ColumnIndex_ftr, string parent, string controlname, int tabIndex, int IndexCount,
          Point location, bool BackcolorTransparent, PointF BarcodeLocation, bool Hidebarcodevalue, bool Hidebarcodeheader, bool HidebarcodeFooter, bool Show_value_in_top, Font Barcodevaluefont, Image BarCodeFormat, Font Barcodeheaderfont, Font Barcodefooterfont, Color BarColor, Color BarBackColor, Color BarValueColor, Color BarForeColor, Color BarheaderColor, Color BarfooterColor, string Barcodeangle, string Barcodeheader, bool Barcodeaddchecksum, bool Firstinput, bool Barcodeshowchecksum, string Barcodeheight, string Barcodewidth, string Barcode_headeralignment, string Barcode_footeralignment, string Barcodetopmargin, string Barcodevaluemargin, string Barcodeheadermargin, string Barcodefootermargin, string Barcodeleftmargin,
          string Barcodefooter, string BearerVertical, string Bearer_Horizon, string Nerrow_Ration, string Character_Grouping, string Barcode_Symbology, string Measrement_Unit, string Value,           

          //Aztec
          int Aztec_Ec_Level, string Aztec_Number_of_Symbols,  string AztecValue, string AztecHeader, string AztecFooter, string AztecBarcodefootermargin, string AztecBarcodeleftmargin, StringAlignment Aztec_Barcode_headeralignment, StringAlignment Aztec_Barcode_footeralignment, string Aztec_Orientation, string Aztec_Number_of_symbols, string Aztec_Message_Append, bool AztecHidebarcodeheader, bool AztecHidebarcodeFooter, bool Aztecreader_initialization, string aztec_xdimention, string AztecBarcodetopmargin, string AztecBarcodeHeadermargin, Font Aztec_Barcodeheaderfont, Font Aztec_Barcodefooterfont, Color Aztec_BarBackColor, Color Aztec_BarForeColor, Color Aztec_BarheaderColor, Color Aztec_BarfooterColor,

          //DATABAR
          string DataBar_SymbologyID, StringAlignment Databar_Barcode_headeralignment, StringAlignment Databar_Barcode_footeralignment, string DatabarValue, string DatabarHeader, string DatabarFooter, Color Databar_BackColor, Color Databar_ForeColor, Color Databar_headerColor, Color Databar_footerColor, Color Databar_TextColor, string Databar_Orientation, string Databar_Compsitedata, string Databar_PDF_Column, string Databar_PDF_Row, string Databar_PDF_EC, string Databar_PDF_MODE, bool Databar_Truncate_barcode, bool Databar_Hideheader, bool Databar_HideFooter, bool Databar_HideValue, string Databar_Supp_Sepration, bool Databar_Show_Value_IN_Top, string Databar_leftmargin, string Databar_Character_Grouping, string Databar_Height_CM, string Databar_X_TO_Y_RATIO, string Databar_WIDTH, string Databar_Top_Buttom_Space, string Databar_Left_Right_Space, string Databar_Above_Caption_Space, string Databar_Text_Space, string Databar_Below_Caption_Space, Font Databar_headerfont, Font Databar_footerfont, Font Databar_Value_font,


          //DATAMATRIX
          string Datamatrix_EncodingMode, string Datamatrix_PreformedFormat, string Datamatrix_Value, string Datamatrix_Header, string Datamatrix_Footer, string Datamatrix_footermargin, string Datamatrix_leftmargin, StringAlignment Datamatrix__headeralignment, StringAlignment Datamatrix__footeralignment, string Datamatrix_Orientation, bool Datamatrix_Hidebarcodeheader, bool Datamatrix_HidebarcodeFooter, bool Datamatrixreader_initialization, string Datamatrix_xdimention, string Datamatrix_topmargin, string Datamatrix_Headermargin, Font Datamatrix_headerfont, Font Datamatrix_footerfont, Font Datamatrix_font, Color Datamatrix_BarBackColor, Color Datamatrix_BarForeColor, Color Datamatrix_BarheaderColor, Color Datamatrix_BarfooterColor,

          //MMAXICODE
          string MMaxicode_Value, string MMaxicode_Header, string MMaxicode_Footer, bool MMaxicode_Hide_Header, bool MMaxicode_Hide_Footer, string MMaxicode_Service_Class, string MMaxicode_Country_Code, string MMaxicodemode, string MMaxicode_Zip_Code, string MMaxicode_Orientation,Color MMaxicode_BarBackColor, Color MMaxicode_BarForeColor,


          //PDF417
          StringAlignment PDF417_Barcode_headeralignment, StringAlignment PDF417_Barcode_footeralignment,
          string PDF417Value, string PDF417Header, string PDF417Footer, Color PDF417_BackColor, Color PDF417_ForeColor, Color PDF417_headerColor, Color PDF417_footerColor, string PDF417_Orientation, string PDF417_PDF_Column, string PDF417_PDF_Row, string PDF417_PDF_EC,
          string PDF417_PDF_MODE, bool PDF417_Truncate_barcode, bool PDF417_Hideheader, bool PDF417_HideFooter, string PDF417_leftmargin, string PDF417_X_TO_Y_RATIO, string PDF417_Top_Buttom_Space, string PDF417_Left_Right_Space, string PDF417_Above_Caption_Space, string PDF417_Below_Caption_Space, Font PDF417_headerfont, Font PDF417_footerfont,
          int PDF417_Segment_Index, int PDF417_MicroPDF_File_ID, bool PDF417_MicroPDFEnable, bool PDF417_MicroPDF_Last_Segment, string PDF417_xdimention,

          //QRCODE
          string QRCode_EncodingMode, 
          
          Bitmap QR_LOGO_BMP, bool USE_QR_LOGO,  string QR_LOGO_PATH, bool USE_LOGO_IMG_SIZE, 
          int QR_LOGO_WIDTH, int QR_LOGO_HEIGHT, int USE_LOGO_SIZE_STR_INDX, bool USE_LOGO_SQARE, bool USE_LOGO_BORDER, Color QR_LOGO_BORDER_COLOR, int QR_LOGO_BORDER_WIDTH,

          string QRCode_Version, string QRCode_Value, string QRCode_Header, string QRCode_Footer, string QRCode_footermargin, string QRCode_leftmargin, StringAlignment QRCode_headeralignment, StringAlignment QRCode_footeralignment,
          string QRCode_Orientation, bool QRCode_Hidebarcodeheader, bool QRCode_HidebarcodeFooter, string QRCodereader_EC_Level,
         string QRCode_xdimention, string QRCode_topmargin, string QRCode_Headermargin, Font QRCode_headerfont, Font QRCode_footerfont, Font QRCode_font, Color QRCode_BarBackColor, Color QRCode_BarForeColor, Color QRCode_BarheaderColor, Color QRCode_BarfooterColor,

          //Micr
          string Micr_Print_Intensity, string Micr_Character_Spacing, string Micr_Orientation, string Micr_Value,Bitmap Micr_Bitmap, string datasource, string Datasheet, string Datasheet2, string Datasheet3,
            bool Use_Datasheet,bool Use_Datasheet2,bool Use_Datasheet3,
        bool Lock, bool PrintControl_is_Block)
        {
            // The centring and option flags are read from the two _ok arguments.
            this.Center_to_Control = Center_to_Control_ok;
            this.Apply_Tide_Opt = Apply_Tide_Opt_ok;

            // The barcode constructor is the only one that fills all three column indexes.
            this.ExcelBinding_ColumnIndex = excelBinding_ColumnIndex;
            this.ExcelBinding_ColumnIndex_HDR = excelBinding_ColumnIndex_HDR;
            this.ExcelBinding_ColumnIndex_FTR = excelBinding_ColumnIndex_ftr;

            this.control_ID_Name = ctr_id_name;
            // Sheet names and flags are copied one to one with no check that a used sheet has a
            // name.
            this.Datasheet = Datasheet;
            this.Datasheet2 = Datasheet2;
            this.Datasheet3 = Datasheet3;
            this.Use_Datasheet = Use_Datasheet;
            this.Use_Datasheet2 = Use_Datasheet2;
            this.Use_Datasheet3 = Use_Datasheet3;
            // The lowercase datasource argument goes to Datasource2, while the int Datasource
            // keeps 0.
            this.Datasource2 = datasource;

            this.controlName = controlname;
            this.TabIndexControl = tabIndex;
            this.IndexCount = IndexCount;
            this.location = location;
            this.parentname = parent;

            // Generic barcode settings follow in the same order as the parameter list.
            this.BackcolorTransparent = BackcolorTransparent;
            this.BarcodeLocation = BarcodeLocation;
            this.Hidebarcodevalue = Hidebarcodevalue;
            this.Hidebarcodeheader = Hidebarcodeheader;
            this.HidebarcodeFooter = HidebarcodeFooter;
            this.Show_value_in_top = Show_value_in_top;
            this.Barcodevaluefont = Barcodevaluefont;
            this.BarCodeFormat = BarCodeFormat;
            this.Barcodeheaderfont = Barcodeheaderfont;
            this.Barcodefooterfont = Barcodefooterfont;
            this.BarColor = BarColor;
            this.BarBackColor = BarBackColor;
            this.BarValueColor = BarValueColor;
            this.BarForeColor = BarForeColor;
            this.BarheaderColor = BarheaderColor;
            this.BarfooterColor = BarfooterColor;
            this.Barcodeangle = Barcodeangle;
            this.Barcodeheader = Barcodeheader;
            this.Barcodeaddchecksum = Barcodeaddchecksum;
            this.Firstinput = Firstinput;
            this.Barcodeshowchecksum = Barcodeshowchecksum;
            this.Barcodeheight = Barcodeheight;
            this.Barcodewidth = Barcodewidth;
            this.Barcode_headeralignment = Barcode_headeralignment;
            this.Barcode_footeralignment = Barcode_footeralignment;
            this.Barcodetopmargin = Barcodetopmargin;
            this.Barcodevaluemargin = Barcodevaluemargin;
            this.Barcodeheadermargin = Barcodeheadermargin;
            this.Barcodefootermargin = Barcodefootermargin;
            this.Barcodeleftmargin = Barcodeleftmargin;
            this.Barcodefooter = Barcodefooter;
            this.BearerVertical = BearerVertical;
            this.Bearer_Horizon = Bearer_Horizon;
            this.Nerrow_Ration = Nerrow_Ration;
            this.Character_Grouping = Character_Grouping;
            this.Barcode_Symbology = Barcode_Symbology;
            this.Measrement_Unit = Measrement_Unit;
            // Last generic barcode value; the symbology blocks start after it.
            this.Value = Value;

            //AZTEC

            this.Aztec_Ec_Level = Aztec_Ec_Level;
            // Aztec block; the two similarly named symbol-count arguments go to their own
            // properties.
            this.Aztec_Number_of_Symbols = Aztec_Number_of_Symbols;
            this.AztecValue = AztecValue;
            this.AztecHeader = AztecHeader;
            this.AztecFooter = AztecFooter;
            this.AztecBarcodefootermargin = AztecBarcodefootermargin;
            this.AztecBarcodeleftmargin = AztecBarcodeleftmargin;
            this.Aztec_Barcode_headeralignment = Aztec_Barcode_headeralignment;
            this.Aztec_Barcode_footeralignment = Aztec_Barcode_footeralignment;
            this.Aztec_Orientation = Aztec_Orientation;
            // This is the lowercase-s twin of Aztec_Number_of_Symbols above and receives a
            // different argument.
            this.Aztec_Number_of_symbols = Aztec_Number_of_symbols;
            this.Aztec_Message_Append = Aztec_Message_Append;
            this.AztecHidebarcodeheader = AztecHidebarcodeheader;
            this.AztecHidebarcodeFooter = AztecHidebarcodeFooter;
            this.Aztecreader_initialization = Aztecreader_initialization;
            this.aztec_xdimention = aztec_xdimention;
            this.AztecBarcodetopmargin = AztecBarcodetopmargin;
            this.AztecBarcodeHeadermargin = AztecBarcodeHeadermargin;
            this.Aztec_Barcodeheaderfont = Aztec_Barcodeheaderfont;
            this.Aztec_Barcodefooterfont = Aztec_Barcodefooterfont;
            this.Aztec_BarBackColor = Aztec_BarBackColor;
            this.Aztec_BarForeColor = Aztec_BarForeColor;
            this.Aztec_BarheaderColor = Aztec_BarheaderColor;
            this.Aztec_BarfooterColor = Aztec_BarfooterColor;

            //DATABAR
            this.DataBar_SymbologyID = DataBar_SymbologyID;
            // Databar block, copied field by field.
            this.Databar_Barcode_headeralignment = Databar_Barcode_headeralignment;
            this.Databar_Barcode_footeralignment = Databar_Barcode_footeralignment;
            this.DatabarValue = DatabarValue;
            this.DatabarHeader = DatabarHeader;
            this.DatabarFooter = DatabarFooter;
            this.Databar_BackColor = Databar_BackColor;
            this.Databar_ForeColor = Databar_ForeColor;
            this.Databar_headerColor = Databar_headerColor;
            this.Databar_footerColor = Databar_footerColor;
            this.Databar_TextColor = Databar_TextColor;
            this.Databar_Orientation = Databar_Orientation;
            this.Databar_Compsitedata = Databar_Compsitedata;
            this.Databar_PDF_Column = Databar_PDF_Column;
            this.Databar_PDF_Row = Databar_PDF_Row;
            this.Databar_PDF_EC = Databar_PDF_EC;
            this.Databar_PDF_MODE = Databar_PDF_MODE;
            this.Databar_Truncate_barcode = Databar_Truncate_barcode;
            this.Databar_Hideheader = Databar_Hideheader;
            this.Databar_HideFooter = Databar_HideFooter;
            this.Databar_HideValue = Databar_HideValue;
            this.Databar_Supp_Sepration = Databar_Supp_Sepration;
            this.Databar_Show_Value_IN_Top = Databar_Show_Value_IN_Top;
            this.Databar_leftmargin = Databar_leftmargin;
            this.Databar_Character_Grouping = Databar_Character_Grouping;
            this.Databar_Height_CM = Databar_Height_CM;
            this.Databar_X_TO_Y_RATIO = Databar_X_TO_Y_RATIO;
            this.Databar_WIDTH = Databar_WIDTH;
            this.Databar_Top_Buttom_Space = Databar_Top_Buttom_Space;
            this.Databar_Left_Right_Space = Databar_Left_Right_Space;
            this.Databar_Above_Caption_Space = Databar_Above_Caption_Space;
            this.Databar_Text_Space = Databar_Text_Space;
            this.Databar_Below_Caption_Space = Databar_Below_Caption_Space;
            this.Databar_headerfont = Databar_headerfont;
            this.Databar_footerfont = Databar_footerfont;
            this.Databar_Value_font = Databar_Value_font;

            //DATAMATRIX
            this.Datamatrix_EncodingMode = Datamatrix_EncodingMode;
            // Datamatrix block.
            this.Datamatrix_PreformedFormat = Datamatrix_PreformedFormat;
            this.Datamatrix_Value = Datamatrix_Value;
            this.Datamatrix_Header = Datamatrix_Header;
            this.Datamatrix_Footer = Datamatrix_Footer;
            this.Datamatrix_footermargin = Datamatrix_footermargin;
            this.Datamatrix_leftmargin = Datamatrix_leftmargin;
            this.Datamatrix__headeralignment = Datamatrix__headeralignment;
            this.Datamatrix__footeralignment = Datamatrix__footeralignment;
            this.Datamatrix_Orientation = Datamatrix_Orientation;
            this.Datamatrix_Hidebarcodeheader = Datamatrix_Hidebarcodeheader;
            this.Datamatrix_HidebarcodeFooter = Datamatrix_HidebarcodeFooter;
            this.Datamatrixreader_initialization = Datamatrixreader_initialization;
            this.Datamatrix_xdimention = Datamatrix_xdimention;
            this.Datamatrix_topmargin = Datamatrix_topmargin;
            this.Datamatrix_Headermargin = Datamatrix_Headermargin;
            this.Datamatrix_headerfont = Datamatrix_headerfont;
            this.Datamatrix_footerfont = Datamatrix_footerfont;
            this.Datamatrix_font = Datamatrix_font;
            this.Datamatrix_BarBackColor = Datamatrix_BarBackColor;
            this.Datamatrix_BarForeColor = Datamatrix_BarForeColor;
            this.Datamatrix_BarheaderColor = Datamatrix_BarheaderColor;
            this.Datamatrix_BarfooterColor = Datamatrix_BarfooterColor;

            //MMAXICODE
            this.MMaxicode_Value = MMaxicode_Value;
            // MMaxicode block; only value, header, footer, hide flags, postal fields, orientation
            // and two colors exist for it.
            this.MMaxicode_Header = MMaxicode_Header;
            this.MMaxicode_Footer = MMaxicode_Footer;
            this.MMaxicode_Hide_Header = MMaxicode_Hide_Header;
            this.MMaxicode_Hide_Footer = MMaxicode_Hide_Footer;
            this.MMaxicode_Service_Class = MMaxicode_Service_Class;
            this.MMaxicode_Country_Code = MMaxicode_Country_Code;
            this.MMaxicodemode = MMaxicodemode;
            this.MMaxicode_Zip_Code = MMaxicode_Zip_Code;
            this.MMaxicode_Orientation = MMaxicode_Orientation;
            this.MMaxicode_BarBackColor = MMaxicode_BarBackColor;
            this.MMaxicode_BarForeColor = MMaxicode_BarForeColor;

            //PDF417
            this.PDF417_Barcode_headeralignment = PDF417_Barcode_headeralignment;
            // PDF417 block, including the MicroPDF segment values.
            this.PDF417_Barcode_footeralignment = PDF417_Barcode_footeralignment;
            this.PDF417Value = PDF417Value;
            this.PDF417Header = PDF417Header;
            this.PDF417Footer = PDF417Footer;
            this.PDF417_BackColor = PDF417_BackColor;
            this.PDF417_ForeColor = PDF417_ForeColor;
            this.PDF417_headerColor = PDF417_headerColor;
            this.PDF417_footerColor = PDF417_footerColor;
            this.PDF417_Orientation = PDF417_Orientation;
            this.PDF417_PDF_Column = PDF417_PDF_Column;
            this.PDF417_PDF_Row = PDF417_PDF_Row;
            this.PDF417_PDF_EC = PDF417_PDF_EC;
            this.PDF417_PDF_MODE = PDF417_PDF_MODE;
            this.PDF417_Truncate_barcode = PDF417_Truncate_barcode;
            this.PDF417_Hideheader = PDF417_Hideheader;
            this.PDF417_HideFooter = PDF417_HideFooter;
            this.PDF417_leftmargin = PDF417_leftmargin;
            this.PDF417_X_TO_Y_RATIO = PDF417_X_TO_Y_RATIO;
            this.PDF417_Top_Buttom_Space = PDF417_Top_Buttom_Space;
            this.PDF417_Left_Right_Space = PDF417_Left_Right_Space;
            this.PDF417_Above_Caption_Space = PDF417_Above_Caption_Space;
            this.PDF417_Below_Caption_Space = PDF417_Below_Caption_Space;
            this.PDF417_headerfont = PDF417_headerfont;
            this.PDF417_footerfont = PDF417_footerfont;
            // Segment index and file ID are stored as given, with no check against the MicroPDF
            // flag.
            this.PDF417_Segment_Index = PDF417_Segment_Index;
            this.PDF417_MicroPDF_File_ID = PDF417_MicroPDF_File_ID;
            this.PDF417_MicroPDFEnable = PDF417_MicroPDFEnable;
            this.PDF417_MicroPDF_Last_Segment = PDF417_MicroPDF_Last_Segment;
            this.PDF417_xdimention = PDF417_xdimention;

            //QRCODE
            this.QR_LOGO_BMP = QR_LOGO_BMP;
            // QR logo settings; the Bitmap reference is stored along with its path, and nothing
            // checks that they match.
            this.USE_QR_LOGO = USE_QR_LOGO ;
            this.QR_LOGO_PATH = QR_LOGO_PATH;
            this.USE_LOGO_IMG_SIZE = USE_LOGO_IMG_SIZE;
            this.QR_LOGO_WIDTH = QR_LOGO_WIDTH;
            this.QR_LOGO_HEIGHT = QR_LOGO_HEIGHT;
            this.USE_LOGO_SIZE_STR_INDX = 2;
            this.USE_LOGO_SQARE = USE_LOGO_SQARE;
            this.USE_LOGO_BORDER = USE_LOGO_BORDER ;
            this.QR_LOGO_BORDER_COLOR = QR_LOGO_BORDER_COLOR;
            this.QR_LOGO_BORDER_WIDTH = QR_LOGO_BORDER_WIDTH;

            // QRCode text and layout settings.
            this.QRCode_EncodingMode = QRCode_EncodingMode;
            this.QRCode_Version = QRCode_Version;
            this.QRCode_Value = QRCode_Value;
            this.QRCode_Header = QRCode_Header;
            this.QRCode_Footer = QRCode_Footer;
            this.QRCode_footermargin = QRCode_footermargin;
            this.QRCode_leftmargin = QRCode_leftmargin;
            this.QRCode_headeralignment = QRCode_headeralignment;
            this.QRCode_footeralignment = QRCode_footeralignment;
            this.QRCode_Orientation = QRCode_Orientation;
            this.QRCode_Hidebarcodeheader = QRCode_Hidebarcodeheader;
            this.QRCode_HidebarcodeFooter = QRCode_HidebarcodeFooter;
            this.QRCodereader_EC_Level = QRCodereader_EC_Level;
            this.QRCode_xdimention = QRCode_xdimention;
            this.QRCode_topmargin = QRCode_topmargin;
            this.QRCode_Headermargin = QRCode_Headermargin;
            this.QRCode_headerfont = QRCode_headerfont;
            this.QRCode_footerfont = QRCode_footerfont;
            this.QRCode_font = QRCode_font;
            this.QRCode_BarBackColor = QRCode_BarBackColor;
            this.QRCode_BarForeColor = QRCode_BarForeColor;
            this.QRCode_BarheaderColor = QRCode_BarheaderColor;
            this.QRCode_BarfooterColor = QRCode_BarfooterColor;

            // Micr block; the Bitmap reference is stored as passed.
            this.Micr_Print_Intensity = Micr_Print_Intensity;
            this.Micr_Character_Spacing = Micr_Character_Spacing;
            this.Micr_Orientation = Micr_Orientation;
            this.Micr_Value = Micr_Value;
            this.Micr_Bitmap = Micr_Bitmap;

            // No parameter is named LockControl here, so the property can be assigned without
            // this.; the Lock argument sets it, while UnLockControl stays false.
            LockControl = Lock;
            this.PrintControl_is_Block = PrintControl_is_Block;


        }

  
        /// <summary>
        /// Keeps an image under Image with parent and name; every other property stays at its
        /// default, and the field initializers such as print_mode "M" still apply.
        /// </summary>
        public LabelControlSettings(Image img,string parent,string name)
        {
            // This constructor writes Image, whereas the two-argument one writes BackgroundImage,
            // so readers must check the property matching the constructor used.
            this.Image = img;
            this.parentname = parent;
            this.Name = name;
        }

        
        /// <summary>
        /// Keeps only a background image and a name; parentname stays null.
        /// </summary>
        public LabelControlSettings(Image img, string name)
        {
            this.BackgroundImage = img;
            this.Name = name;

        }

        // Page Setting Class variables and functions

        public string ProfileName
        {
            // Returns "" for objects where no page constructor ran, because of the field
            // initializer.
            get
            {

                return this.profilename;
            }
            set
            {
                this.profilename = value;
            }
        }

        /// <summary>
        /// Exposes the private printerName, which only the page constructors taking a printer name
        /// or this setter change.
        /// </summary>
        public string PrinterNameSave
        {
            get
            {

                return this.printerName;
            }
            set
            {
                this.printerName = value;
            }
        }

        /// <summary>
        /// Holds the caller's PageSettings reference, not a copy; it is null unless a PageSettings
        /// constructor or this setter provided one.
        /// </summary>
        public PageSettings PageSetup
        {
            get
            {
                return this.currentSetting;
            }
            set
            {
                this.currentSetting = value;
            }
        }
        /// <summary>
        /// Because the property returns a struct copy, a statement like MyStruct.rowsN = 2 does not
        /// compile. A caller must read the struct, change the copy, then assign it back through the
        /// setter.
        /// </summary>
        public PRINT_Page_Prop_Struct MyStruct
        {
            get { return page_prop_st; }
            set { page_prop_st = value; }
        }
        /// <summary>
        /// The same copy rule applies here, though the PaperSize and Margins inside a copy still
        /// refer to the same objects as the stored struct.
        /// </summary>
        public PDF_Page_Size_Struct MyStruct_pdf
        {
            get { return page_prop_st_pdf; }
            set { page_prop_st_pdf = value; }
        }

        /// <summary>
        /// Builds a page profile for PDF output: it stores the PDF page struct, profile and printer
        /// names, and the print struct, and leaves PageSetup null.
        /// </summary>
        public LabelControlSettings(PDF_Page_Size_Struct curren_pdf_pagesetting, string profilename, string printerName, PRINT_Page_Prop_Struct prop_struct)
        {
            this.page_prop_st_pdf = curren_pdf_pagesetting;
            this.profilename = profilename;
            this.printerName = printerName;
            this.page_prop_st = prop_struct;

        }


        /// <summary>
        /// Builds a page profile for printing from PageSettings plus the print struct;
        /// page_prop_st_pdf stays a default struct with null PaperSize and Margins.
        /// </summary>
        public LabelControlSettings(PageSettings currenpagesetting, string profilename, string printerName, PRINT_Page_Prop_Struct prop_struct)
        {
            this.currentSetting = currenpagesetting;
            this.profilename = profilename;
            this.printerName = printerName;
            this.page_prop_st = prop_struct;

        }

        /// <summary>
        /// Like the previous constructor but without a print struct, so page_prop_st stays zeroed
        /// with null strings.
        /// </summary>
        public LabelControlSettings(PageSettings currenpagesetting, string profilename, string printerName)
        {
            this.currentSetting = currenpagesetting;
            this.profilename = profilename;
            this.printerName = printerName;


        }

        /// <summary>
        /// Fills the public page-layout fields directly from floats and strings; it does not touch
        /// page_prop_st, page_prop_st_pdf or PageSetup. Of the field initializers, only those it
        /// overrides change, for example print_mode.
        /// </summary>
        public LabelControlSettings(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float rowsN, float columnsN, string orintation_page, string paperUsed, float barcodeW, float barcodeH, float horizontalM, float verticalM, string fileNameCustom,string print_mode,string pd_Label_Brand,string pd_Product_Label_num)
        {
            this.pageWidth=pageWidth;
            this.pageHeight=pageHeight;
            this.topM=topM;
            this.leftM=leftM;
            this.bottomM=bottomM;
            this.rightM=rightM;
            // These class-level counts stay separate from the struct's rowsN and columnsN; reading
            // MyStruct after this constructor still gives zeros.
            this.rowsN=rowsN;
            this.columnsN=columnsN;
            this.orintation_page=orintation_page;
            this.paperUsed = paperUsed;
            this.barcodeW=barcodeW;
            this.barcodeH=barcodeH;
            this.horizontalM=horizontalM;
            this.verticalM=verticalM;
            this.fileNameCustom = fileNameCustom;
            // Replaces the default "M" with the argument, and a null argument is stored as null.
            this.print_mode = print_mode;
            this.pd_Label_Brand = pd_Label_Brand;
            this.pd_Product_Label_num = pd_Product_Label_num;

        }
    }
}
