// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Documents
{
	public class BaseLineAlignment { }
	public class Block : TextElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineHeightProperty = new("LineHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MarginProperty = new("Margin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty = new("TextAlignment");
	}
	public class BlockCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class Bold : Span { }
	public class ContactContentLinkProvider : ContentLinkProvider { }
	public class ContentLink : Inline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundProperty = new("Background");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CursorProperty = new("Cursor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty = new("ElementSoundMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusStateProperty = new("FocusState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InfoProperty = new("Info");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty = new("IsTabStop");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TabIndexProperty = new("TabIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty = new("XYFocusDown");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty = new("XYFocusLeft");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty = new("XYFocusRight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty = new("XYFocusUp");
	}
	public class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject { }
	public class Glyphs : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorFontPaletteIndexProperty = new("ColorFontPaletteIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillProperty = new("Fill");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontRenderingEmSizeProperty = new("FontRenderingEmSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontUriProperty = new("FontUri");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IndicesProperty = new("Indices");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OriginXProperty = new("OriginX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OriginYProperty = new("OriginY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StyleSimulationsProperty = new("StyleSimulations");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UnicodeStringProperty = new("UnicodeString");
	}
	public class Hyperlink : Span
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty = new("ElementSoundMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusStateProperty = new("FocusState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty = new("IsTabStop");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty = new("NavigateUri");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NavigationTargetProperty = new("NavigationTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TabIndexProperty = new("TabIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty = new("XYFocusDown");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty = new("XYFocusLeft");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty = new("XYFocusRight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty = new("XYFocusUp");
		public UnderlineStyle UnderlineStyle { get; set; }
	}
	public class Inline : TextElement { }
	/// <summary>
	/// An empty class here, not a list: the real InlineCollection holds Inline items with Add,
	/// Remove and an indexer, none of which exist in this stub.
	/// </summary>
	public class InlineCollection { }
	public class InlineUIContainer : Inline
	{
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}
	public class Italic : Span { }
	public class LineBreak : Inline { }
	public class NavigationTarget { }
	public class Paragraph : Block
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextIndentProperty = new("TextIndent");
		/// <summary>
		/// No setter and no initializer, so Inlines is always null here; in the real API,
		/// Paragraph.Inlines returns the paragraph's collection of inlines.
		/// </summary>
		public InlineCollection Inlines { get; }
	}
	public class PlaceContentLinkProvider : ContentLinkProvider { }
	public class Run : Inline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty = new("FlowDirection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
	}
	public class Span : Inline
	{
		public InlineCollection Inlines { get; set; }
	}
	public class TextElement : global::Windows.UI.Xaml.UIElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty = new("AccessKey");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty = new("AccessKeyScopeOwner");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BaseLineAlignmentProperty = new("BaseLineAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty = new("CharacterSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty = new("ExitDisplayModeOnAccessKeyInvoked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStretchProperty = new("FontStretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty = new("IsAccessKeyScope");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty = new("KeyTipHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty = new("KeyTipPlacementMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty = new("KeyTipVerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LanguageProperty = new("Language");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StyleProperty = new("Style");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty = new("TextDecorations");
		/// <summary>
		/// These four pointers have no setter or initializer and always read null in this stub,
		/// whereas the real TextElement returns TextPointer positions into its content.
		/// </summary>
		public TextPointer ContentEnd { get; }
		public TextPointer ContentStart { get; }
		public TextPointer ElementEnd { get; }
		public TextPointer ElementStart { get; }
	}
	public class TextHighlighter { }
	public class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject { }
	/// <summary>
	/// Empty here; the real TextPointer exposes Offset, Parent and a GetPositionAtOffset method,
	/// none of which this stub provides.
	/// </summary>
	public class TextPointer { }
	public class Underline : Span { }
	/// <summary>
	/// UnderlineStyle is an enum with None and Single in the real API; here it is an empty class,
	/// so a Hyperlink's UnderlineStyle defaults to null.
	/// </summary>
	public class UnderlineStyle { }
}
