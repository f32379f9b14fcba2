/*
 * Describes four map types to Uno's binding system by filling an Uno.UI.DataBinding.BindableType
 * with, for each bindable property, its name, declared type, a getter and an optional setter.
 * Creatable types also get a factory. Build() starts a new descriptor. Build(parent) instead adds
 * the same properties to a descriptor the caller already holds, which is how MetadataBuilder_347
 * lets MetadataBuilder_333 add its entries before its own. Accessors take the instance as object
 * and cast it to the described type. Dependency-backed properties pass the precedence argument on
 * to GetValue and SetValue, while plain properties ignore it. No class keeps fields, so nothing is
 * shared between calls.
 */
namespace UnoBrotli.Wasm {
	using System;
	using Windows.UI.Xaml.Controls.Maps;
	/// <summary>
	/// Builds MapStyleSheet's descriptor with four entries: two read-only plain properties, and the
	/// dependency properties DataContext and TemplatedParent, which can also be written.
	/// </summary>
	internal static class MetadataBuilder_345 {
		/// <summary>
		/// Describes MapStyleSheet on its own: passing null makes the overload below create the
		/// descriptor and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, this runs as a base-type step inside another builder. The given
		/// descriptor is reused and only properties are added, so the caller keeps its own type and
		/// factory. Either way it returns the descriptor it filled.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var b = parent ?? new Uno.UI.DataBinding.BindableType(
				4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)
			);

			// The activator is skipped when filling a parent's descriptor. That descriptor
			// therefore never gets this class's CreateInstance, which builds a plain MapStyleSheet
			// and not the caller's type.
			if (parent == null) {
				b.AddActivator(CreateInstance);
			}

			// A null setter makes Dispatcher read-only in the descriptor. Its getter reads the
			// plain property and never looks at precedence.
			b.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			// Also read-only. The bool result is boxed when the getter returns it as object.
			b.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			// DataContext and TemplatedParent get both accessors because they go through GetValue
			// and SetValue, which receive the caller's precedence unchanged.
			b.AddProperty(
				"DataContext",
				typeof(object),
				GetDataContext,
				SetDataContext
			);
			// The declared type here is metadata only. The getter does not cast its result to
			// DependencyObject.
			b.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);
			// Returning b itself, and not a copy, lets a caller that passed parent keep adding to
			// that same descriptor.
			return b;
		}
		/// <summary>
		/// Serves as the factory only for a descriptor created by this class. Each call runs the
		/// parameterless constructor, so every call gives a new instance.
		/// </summary>
		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet();
		}

		/// <summary>
		/// Every accessor casts instance directly, so an object of another type throws
		/// InvalidCastException. Precedence is unused because Dispatcher is read as a plain
		/// property.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads through the dependency property store at the caller's precedence. A null
		/// precedence is passed on as is, and its meaning is left to GetValue.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty, precedence);

		}
		/// <summary>
		/// value goes to SetValue as object with no conversion, so any type check on it happens
		/// inside SetValue and not here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty, value, precedence);

		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty, precedence);

		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty, value, precedence);

		}
	}
	/// <summary>
	/// Builds MapTileSource's descriptor: the same four base entries as MapStyleSheet plus fifteen
	/// read-write entries, each backed by a static dependency property field.
	/// </summary>
	internal static class MetadataBuilder_346 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// Follows the same two-path rule as MetadataBuilder_345. A null parent creates and
		/// activates a MapTileSource descriptor; a non-null parent only receives properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var b = parent ?? new Uno.UI.DataBinding.BindableType(
				19, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource)
			);

			// This runs only for a descriptor created here, so a derived type's builder calling in
			// with its own descriptor keeps whatever factory it set.
			if (parent == null) {
				b.AddActivator(CreateInstance);
			}

			// Property names are plain strings that the compiler does not check against the
			// accessors. Each string must stay matched with the member its getter and setter
			// touch.
			b.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			b.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			b.AddProperty(
				"DataContext",
				typeof(object),
				GetDataContext,
				SetDataContext
			);
			b.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);
			// From here to the end of Build every entry has a setter, and each forwards to
			// SetValue on the field that shares its name.
			b.AddProperty(
				"AllowOverstretch",
				typeof(bool),
				GetAllowOverstretch,
				SetAllowOverstretch
			);
			// Bounds is declared as GeoboundingBox, but GetBounds returns whatever GetValue
			// yields, without casting.
			b.AddProperty(
				"Bounds",
				typeof(global::Windows.Devices.Geolocation.GeoboundingBox),
				GetBounds,
				SetBounds
			);
			b.AddProperty(
				"DataSource",
				typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource),
				GetDataSource,
				SetDataSource
			);
			b.AddProperty(
				"IsFadingEnabled",
				typeof(bool),
				GetIsFadingEnabled,
				SetIsFadingEnabled
			);
			b.AddProperty(
				"IsRetryEnabled",
				typeof(bool),
				GetIsRetryEnabled,
				SetIsRetryEnabled
			);
			b.AddProperty(
				"IsTransparencyEnabled",
				typeof(bool),
				GetIsTransparencyEnabled,
				SetIsTransparencyEnabled
			);
			b.AddProperty(
				"Layer",
				typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileLayer),
				GetLayer,
				SetLayer
			);
			// TilePixelSize, ZIndex and FrameCount are declared int. A ZIndex of 3, for example,
			// comes back boxed as object, and the setter hands the caller's object to SetValue
			// without converting it.
			b.AddProperty(
				"TilePixelSize",
				typeof(int),
				GetTilePixelSize,
				SetTilePixelSize
			);
			b.AddProperty(
				"Visible",
				typeof(bool),
				GetVisible,
				SetVisible
			);
			b.AddProperty(
				"ZIndex",
				typeof(int),
				GetZIndex,
				SetZIndex
			);
			b.AddProperty(
				"ZoomLevelRange",
				typeof(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange),
				GetZoomLevelRange,
				SetZoomLevelRange
			);
			b.AddProperty(
				"AnimationState",
				typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState),
				GetAnimationState,
				SetAnimationState
			);
			b.AddProperty(
				"AutoPlay",
				typeof(bool),
				GetAutoPlay,
				SetAutoPlay
			);
			b.AddProperty(
				"FrameCount",
				typeof(int),
				GetFrameCount,
				SetFrameCount
			);
			// FrameDuration is a TimeSpan struct, so the getter returns a boxed copy. Changing
			// that copy does not affect the source's stored value.
			b.AddProperty(
				"FrameDuration",
				typeof(global::System.TimeSpan),
				GetFrameDuration,
				SetFrameDuration
			);
			// All nineteen entries are now on b, in the order of the calls above.
			return b;
		}
		/// <summary>
		/// Factory used only when this class created the descriptor; each call returns a new
		/// MapTileSource.
		/// </summary>
		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileSource();
		}

		/// <summary>
		/// Plain property read: precedence is ignored here, just as in the MapStyleSheet version.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			// Same dependency-property read as for MapStyleSheet, but through MapTileSource's own
			// DataContextProperty field.
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty, precedence);

		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty, value, precedence);

		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty, precedence);

		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty, value, precedence);

		}
		/// <summary>
		/// Each getter/setter pair below must use the same ...Property field that matches its
		/// registered name. A mismatch would still compile and would bind the wrong property
		/// without warning.
		/// </summary>
		private static object GetAllowOverstretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty, precedence);

		}
		/// <summary>
		/// The value is not cast to bool here, so a wrongly typed value reaches SetValue unchanged.
		/// </summary>
		private static void SetAllowOverstretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty, value, precedence);

		}
		private static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty, precedence);

		}
		private static void SetBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty, value, precedence);

		}
		private static object GetDataSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty, precedence);

		}
		/// <summary>
		/// DataSource takes a MapTileDataSource object, passed by reference as given; this method
		/// makes no copy.
		/// </summary>
		private static void SetDataSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty, value, precedence);

		}
		private static object GetIsFadingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty, precedence);

		}
		private static void SetIsFadingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty, value, precedence);

		}
		private static object GetIsRetryEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty, precedence);

		}
		private static void SetIsRetryEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty, value, precedence);

		}
		private static object GetIsTransparencyEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty, precedence);

		}
		private static void SetIsTransparencyEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty, value, precedence);

		}
		private static object GetLayer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty, precedence);

		}
		private static void SetLayer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty, value, precedence);

		}
		private static object GetTilePixelSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty, precedence);

		}
		private static void SetTilePixelSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty, value, precedence);

		}
		private static object GetVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty, precedence);

		}
		private static void SetVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty, value, precedence);

		}
		private static object GetZIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty, precedence);

		}
		/// <summary>
		/// ZIndex is written the same way as the other entries: the boxed int goes straight to
		/// SetValue at the given precedence.
		/// </summary>
		private static void SetZIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty, value, precedence);

		}
		private static object GetZoomLevelRange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty, precedence);

		}
		private static void SetZoomLevelRange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty, value, precedence);

		}
		private static object GetAnimationState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty, precedence);

		}
		private static void SetAnimationState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty, value, precedence);

		}
		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty, precedence);

		}
		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty, value, precedence);

		}
		private static object GetFrameCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty, precedence);

		}
		private static void SetFrameCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty, value, precedence);

		}
		private static object GetFrameDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty, precedence);

		}
		/// <summary>
		/// The last setter repeats the pattern. Adding a new entry needs a field on MapTileSource,
		/// a getter/setter pair here and a matching AddProperty call in Build.
		/// </summary>
		private static void SetFrameDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty, value, precedence);

		}
	}
	/// <summary>
	/// Builds StreetsideExperience's descriptor. MetadataBuilder_333 first adds its entries to the
	/// same descriptor, then six bool flags are added, read and written as plain properties instead
	/// of through the dependency property store.
	/// </summary>
	internal static class MetadataBuilder_347 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// This class never calls AddActivator, so no StreetsideExperience factory comes from here
		/// on either path.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var b = parent ?? new Uno.UI.DataBinding.BindableType(
				10, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)
			);

			// b is passed as the parent argument, and this call runs before the six AddProperty
			// calls, so MetadataBuilder_333's entries come first in the descriptor.
			MetadataBuilder_333.Build(
				b
			);
			// All six flags are read-write, and their accessors ignore precedence because they use
			// the properties directly.
			b.AddProperty(
				"ZoomButtonsVisible",
				typeof(bool),
				GetZoomButtonsVisible,
				SetZoomButtonsVisible
			);
			b.AddProperty(
				"StreetLabelsVisible",
				typeof(bool),
				GetStreetLabelsVisible,
				SetStreetLabelsVisible
			);
			b.AddProperty(
				"OverviewMapVisible",
				typeof(bool),
				GetOverviewMapVisible,
				SetOverviewMapVisible
			);
			b.AddProperty(
				"ExitButtonVisible",
				typeof(bool),
				GetExitButtonVisible,
				SetExitButtonVisible
			);
			b.AddProperty(
				"CursorVisible",
				typeof(bool),
				GetCursorVisible,
				SetCursorVisible
			);
			b.AddProperty(
				"AddressTextVisible",
				typeof(bool),
				GetAddressTextVisible,
				SetAddressTextVisible
			);
			return b;
		}
		/// <summary>
		/// Returns the bool boxed as object; a false flag comes back as a boxed false, not null.
		/// </summary>
		private static object GetZoomButtonsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible;
		}
		/// <summary>
		/// Unboxing null to bool would throw NullReferenceException, so a null value is ignored and
		/// the flag keeps its current value. A non-null value of another type, such as a boxed int
		/// 1, still throws InvalidCastException at the (bool) cast.
		/// </summary>
		private static void SetZoomButtonsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible = (bool)value;
			}
		}
		private static object GetStreetLabelsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible;
		}
		/// <summary>
		/// Same rule as SetZoomButtonsVisible: null leaves StreetLabelsVisible unchanged, and only
		/// a boxed bool is accepted.
		/// </summary>
		private static void SetStreetLabelsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible = (bool)value;
			}
		}
		private static object GetOverviewMapVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible;
		}
		/// <summary>
		/// A binding that pushes null here has no effect, so OverviewMapVisible cannot be reset
		/// through null and needs an explicit false.
		/// </summary>
		private static void SetOverviewMapVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible = (bool)value;
			}
		}
		private static object GetExitButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible;
		}
		/// <summary>
		/// Precedence is accepted for the shared setter signature but is never used, because this
		/// is a plain property assignment.
		/// </summary>
		private static void SetExitButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible = (bool)value;
			}
		}
		private static object GetCursorVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible;
		}
		/// <summary>
		/// Same null-skip rule; a boxed true sets CursorVisible to true, and null keeps its current
		/// value.
		/// </summary>
		private static void SetCursorVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible = (bool)value;
			}
		}
		private static object GetAddressTextVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible;
		}
		/// <summary>
		/// Last flag; its null check and cast match the five setters above.
		/// </summary>
		private static void SetAddressTextVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			if (value != null) {
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible = (bool)value;
			}
		}
	}
	/// <summary>
	/// Builds StreetsidePanorama's descriptor: MapStyleSheet's four entries plus a read-only
	/// Location, with a factory when it creates the descriptor itself.
	/// </summary>
	internal static class MetadataBuilder_348 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// Same two-path rule: a non-null parent gets only the five properties, with no
			// activator.
			var b = parent ?? new Uno.UI.DataBinding.BindableType(
				5, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)
			);

			if (parent == null) {
				b.AddActivator(CreateInstance);
			}

			// Location has no setter, so binding can read it but not write it. The Geopoint is
			// returned as the same object reference, with no copy.
			b.AddProperty(
				"Location",
				typeof(global::Windows.Devices.Geolocation.Geopoint),
				GetLocation,
				null
			);
			b.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			b.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			b.AddProperty(
				"DataContext",
				typeof(object),
				GetDataContext,
				SetDataContext
			);
			b.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);
			return b;
		}
		/// <summary>
		/// Used only when this class created the descriptor; it returns a new StreetsidePanorama
		/// each call.
		/// </summary>
		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama();
		}

		/// <summary>
		/// Reads the plain Location property and ignores precedence; a cast failure throws
		/// InvalidCastException, as in the other getters.
		/// </summary>
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Location;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Dependency-property read through StreetsidePanorama's own DataContextProperty field at
		/// the given precedence.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.DataContextProperty, precedence);

		}
		/// <summary>
		/// Writes DataContext with the same precedence argument, passing value on without
		/// conversion.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.DataContextProperty, value, precedence);

		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.TemplatedParentProperty, precedence);

		}
		/// <summary>
		/// TemplatedParent is written through SetValue like DataContext; the value is not cast to
		/// DependencyObject here.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.TemplatedParentProperty, value, precedence);

		}
	}
}
