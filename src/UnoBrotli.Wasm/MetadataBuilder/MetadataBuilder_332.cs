/*
 * Describes the map control type to the binding engine so that it can create the control and read
 * or write its members by name through delegates. Build either creates a BindableType or takes the
 * one it is given, and first hands that object to MetadataBuilder_001.Build. If it created the
 * type itself, it then attaches a factory. After that it adds one entry per property, each pairing
 * a name and a declared type with static getter and setter delegates. Four entries are read-only,
 * one goes through a plain CLR property, and the other thirty-six go through the control's
 * dependency properties with the caller's precedence. The private methods keep no state of their
 * own; each one casts the untyped instance it receives and forwards a single read or write.
 */
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Uno.UI.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.Storage;
using Windows.UI.Popups;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Holds no fields, so every result of a build lives in the BindableType that Build returns,
	/// and calling Build again repeats the same registrations on whatever object it is given.
	/// </summary>
	internal static class MetadataBuilder_332
	{
		/// <summary>
		/// Always yields a new type that has a factory attached, because a null parent takes the
		/// creating branch in the overload below; for example, two calls give two separate
		/// BindableType objects.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// With a null parent this builds a standalone description of the control; with a non-null
		/// parent the same entries are added onto that existing object, which is also what gets
		/// returned.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The new type is created only when no parent is supplied; the number and the Type
			// object are passed to the constructor exactly as written, and a supplied parent is
			// used unchanged.
			var type = parent ?? new BindableType(171, typeof(global::Windows.UI.Xaml.Controls.Maps.MapControl));
			// Runs before any of this method's own AddProperty calls and on the same object, so
			// anything it registers is already on the type when the entries below are added; it
			// receives type rather than parent, so it also runs in the null-parent case.
			MetadataBuilder_001.Build(type);
			// Ties the factory to ownership: a factory is attached only to a type this method
			// created itself, never to a parent passed in by a caller.
			if (parent == null)
			{
				// The delegate wraps CreateInstance, so each activation produces a new control
				// instance rather than a shared one.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// A null setter makes this entry readable but not writable through this metadata; the
			// getter goes straight to the CLR property, not to a dependency property.
			type.AddProperty("MaxZoomLevel", typeof(double), new PropertyGetterHandler(GetMaxZoomLevel), null);
			// Registered the same way as the maximum: a getter only, reading the CLR property,
			// while ZoomLevel further down has both a getter and a setter.
			type.AddProperty("MinZoomLevel", typeof(double), new PropertyGetterHandler(GetMinZoomLevel), null);
			// The only entry whose getter and setter both use the CLR property directly, so writes
			// through it ignore precedence entirely.
			type.AddProperty("CustomExperience", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience), new PropertyGetterHandler(GetCustomExperience), new PropertySetterHandler(SetCustomExperience));
			// Read-only through this metadata; the getter reads the CLR property, so no precedence
			// applies to what it returns.
			type.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), new PropertyGetterHandler(GetTargetCamera), null);
			// Registered like TargetCamera, with a getter only.
			type.AddProperty("ActualCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), new PropertyGetterHandler(GetActualCamera), null);
			// From this entry onward, every registration pairs a getter and a setter that call
			// GetValue or SetValue on the matching dependency property and pass precedence along.
			// The declared Type argument describes the value, but the setter delegates do no
			// conversion of their own.
			type.AddProperty("Center", typeof(global::Windows.Devices.Geolocation.Geopoint), new PropertyGetterHandler(GetCenter), new PropertySetterHandler(SetCenter));
			// The declared type is a list of dependency objects; the setter stores whatever object
			// it receives as the property's whole value rather than adding items to an existing
			// list.
			type.AddProperty("Children", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), new PropertyGetterHandler(GetChildren), new PropertySetterHandler(SetChildren));
			type.AddProperty("ColorScheme", typeof(global::Windows.UI.Xaml.Controls.Maps.MapColorScheme), new PropertyGetterHandler(GetColorScheme), new PropertySetterHandler(SetColorScheme));
			// DesiredPitch and Pitch further down are separate entries backed by separate
			// dependency properties, so writing one through this metadata does not write the
			// other.
			type.AddProperty("DesiredPitch", typeof(double), new PropertyGetterHandler(GetDesiredPitch), new PropertySetterHandler(SetDesiredPitch));
			type.AddProperty("Heading", typeof(double), new PropertyGetterHandler(GetHeading), new PropertySetterHandler(SetHeading));
			type.AddProperty("LandmarksVisible", typeof(bool), new PropertyGetterHandler(GetLandmarksVisible), new PropertySetterHandler(SetLandmarksVisible));
			type.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), new PropertyGetterHandler(GetLocation), new PropertySetterHandler(SetLocation));
			// Like Children, the setter replaces the stored collection object instead of changing
			// its contents.
			type.AddProperty("MapElements", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement>), new PropertyGetterHandler(GetMapElements), new PropertySetterHandler(SetMapElements));
			// A string-typed entry; the setter passes the value through with no check on its
			// contents.
			type.AddProperty("MapServiceToken", typeof(string), new PropertyGetterHandler(GetMapServiceToken), new PropertySetterHandler(SetMapServiceToken));
			// Point is a struct, so the getter hands it back boxed as object, and a caller reading
			// it needs an unboxing cast to Point.
			type.AddProperty("NormalizedAnchorPoint", typeof(global::Windows.Foundation.Point), new PropertyGetterHandler(GetNormalizedAnchorPoint), new PropertySetterHandler(SetNormalizedAnchorPoint));
			type.AddProperty("PedestrianFeaturesVisible", typeof(bool), new PropertyGetterHandler(GetPedestrianFeaturesVisible), new PropertySetterHandler(SetPedestrianFeaturesVisible));
			type.AddProperty("Pitch", typeof(double), new PropertyGetterHandler(GetPitch), new PropertySetterHandler(SetPitch));
			// Collection-valued like MapElements and TileSources; each has its own dependency
			// property and its own pair of delegates.
			type.AddProperty("Routes", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>), new PropertyGetterHandler(GetRoutes), new PropertySetterHandler(SetRoutes));
			type.AddProperty("Style", typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyle), new PropertyGetterHandler(GetStyle), new PropertySetterHandler(SetStyle));
			type.AddProperty("TileSources", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>), new PropertyGetterHandler(GetTileSources), new PropertySetterHandler(SetTileSources));
			type.AddProperty("TrafficFlowVisible", typeof(bool), new PropertyGetterHandler(GetTrafficFlowVisible), new PropertySetterHandler(SetTrafficFlowVisible));
			type.AddProperty("TransformOrigin", typeof(global::Windows.Foundation.Point), new PropertyGetterHandler(GetTransformOrigin), new PropertySetterHandler(SetTransformOrigin));
			type.AddProperty("WatermarkMode", typeof(global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode), new PropertyGetterHandler(GetWatermarkMode), new PropertySetterHandler(SetWatermarkMode));
			// Unlike the minimum and maximum entries, this one is writable and goes through
			// ZoomLevelProperty with precedence.
			type.AddProperty("ZoomLevel", typeof(double), new PropertyGetterHandler(GetZoomLevel), new PropertySetterHandler(SetZoomLevel));
			// Registered with both a getter and a setter, so a binding can write it through
			// SetLoadingStatus like any other dependency-property entry here.
			type.AddProperty("LoadingStatus", typeof(global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus), new PropertyGetterHandler(GetLoadingStatus), new PropertySetterHandler(SetLoadingStatus));
			type.AddProperty("BusinessLandmarksVisible", typeof(bool), new PropertyGetterHandler(GetBusinessLandmarksVisible), new PropertySetterHandler(SetBusinessLandmarksVisible));
			// Writable through its dependency property here, the same as IsStreetsideSupported
			// further down.
			type.AddProperty("Is3DSupported", typeof(bool), new PropertyGetterHandler(GetIs3DSupported), new PropertySetterHandler(SetIs3DSupported));
			type.AddProperty("PanInteractionMode", typeof(global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode), new PropertyGetterHandler(GetPanInteractionMode), new PropertySetterHandler(SetPanInteractionMode));
			type.AddProperty("RotateInteractionMode", typeof(global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode), new PropertyGetterHandler(GetRotateInteractionMode), new PropertySetterHandler(SetRotateInteractionMode));
			type.AddProperty("TiltInteractionMode", typeof(global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode), new PropertyGetterHandler(GetTiltInteractionMode), new PropertySetterHandler(SetTiltInteractionMode));
			type.AddProperty("TransitFeaturesVisible", typeof(bool), new PropertyGetterHandler(GetTransitFeaturesVisible), new PropertySetterHandler(SetTransitFeaturesVisible));
			type.AddProperty("ZoomInteractionMode", typeof(global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode), new PropertyGetterHandler(GetZoomInteractionMode), new PropertySetterHandler(SetZoomInteractionMode));
			type.AddProperty("IsStreetsideSupported", typeof(bool), new PropertyGetterHandler(GetIsStreetsideSupported), new PropertySetterHandler(SetIsStreetsideSupported));
			type.AddProperty("Scene", typeof(global::Windows.UI.Xaml.Controls.Maps.MapScene), new PropertyGetterHandler(GetScene), new PropertySetterHandler(SetScene));
			type.AddProperty("BusinessLandmarksEnabled", typeof(bool), new PropertyGetterHandler(GetBusinessLandmarksEnabled), new PropertySetterHandler(SetBusinessLandmarksEnabled));
			type.AddProperty("TransitFeaturesEnabled", typeof(bool), new PropertyGetterHandler(GetTransitFeaturesEnabled), new PropertySetterHandler(SetTransitFeaturesEnabled));
			type.AddProperty("MapProjection", typeof(global::Windows.UI.Xaml.Controls.Maps.MapProjection), new PropertyGetterHandler(GetMapProjection), new PropertySetterHandler(SetMapProjection));
			type.AddProperty("StyleSheet", typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet), new PropertyGetterHandler(GetStyleSheet), new PropertySetterHandler(SetStyleSheet));
			// Thickness is a struct, so reads come back boxed, the same as the Point-typed
			// entries.
			type.AddProperty("ViewPadding", typeof(global::Windows.UI.Xaml.Thickness), new PropertyGetterHandler(GetViewPadding), new PropertySetterHandler(SetViewPadding));
			type.AddProperty("Layers", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapLayer>), new PropertyGetterHandler(GetLayers), new PropertySetterHandler(SetLayers));
			// The last registration; the entries are added in the order written above, after
			// whatever MetadataBuilder_001.Build put on the type.
			type.AddProperty("Region", typeof(string), new PropertyGetterHandler(GetRegion), new PropertySetterHandler(SetRegion));
			// Returns the very object that was built or passed in, so a caller that supplied a
			// parent gets its own instance back with the entries added.
			return type;
		}

		/// <summary>
		/// Uses the parameterless constructor, and each call makes a new control; it is reached
		/// only through the activator attached when no parent was supplied.
		/// </summary>
		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.Maps.MapControl();

		/// <summary>
		/// Casts the instance to the control type, so any other object throws InvalidCastException.
		/// The double result is boxed to object, and the precedence argument plays no part in the
		/// value returned.
		/// </summary>
		private static object GetMaxZoomLevel(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MaxZoomLevel;
		/// <summary>
		/// Reads the CLR property in the same way as GetMaxZoomLevel, so a precedence passed by the
		/// caller cannot select a different layer of the value.
		/// </summary>
		private static object GetMinZoomLevel(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MinZoomLevel;
		/// <summary>
		/// Returns the CLR property value as stored; no precedence lookup happens here.
		/// </summary>
		private static object GetCustomExperience(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience;
		/// <summary>
		/// Casts the value to the custom-experience type, so a value of any other type throws
		/// InvalidCastException. The assignment goes through the CLR setter, which means the
		/// precedence argument is ignored.
		/// </summary>
		private static void SetCustomExperience(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience = (global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)value;
		/// <summary>
		/// Read through the CLR property with a cast to the control type, which fails for any
		/// instance that is not that control.
		/// </summary>
		private static object GetTargetCamera(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).TargetCamera;
		/// <summary>
		/// Works like GetTargetCamera but reads the other camera property; the two are separate
		/// values.
		/// </summary>
		private static object GetActualCamera(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).ActualCamera;
		/// <summary>
		/// Casts only to DependencyObject, not to the control type, and passes precedence straight
		/// to GetValue; a null precedence is forwarded as null, and the choice of layer is left to
		/// GetValue.
		/// </summary>
		private static object GetCenter(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.CenterProperty, precedence);
		/// <summary>
		/// Passes value without any cast, so the type check that CustomExperience gets from its
		/// cast is left here to SetValue; precedence decides which layer the write targets.
		/// </summary>
		private static void SetCenter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.CenterProperty, value, precedence);
		/// <summary>
		/// Returns the collection object held in the dependency property, not a copy made by this
		/// method.
		/// </summary>
		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ChildrenProperty, precedence);
		/// <summary>
		/// Stores the given object as the new value at the given precedence, replacing the
		/// reference held before.
		/// </summary>
		private static void SetChildren(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ChildrenProperty, value, precedence);
		/// <summary>
		/// The enum value comes back boxed as object.
		/// </summary>
		private static object GetColorScheme(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ColorSchemeProperty, precedence);
		/// <summary>
		/// Forwards the boxed enum unchanged; the caller is responsible for supplying a value of
		/// the declared type.
		/// </summary>
		private static void SetColorScheme(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ColorSchemeProperty, value, precedence);
		/// <summary>
		/// Reads DesiredPitchProperty only, not PitchProperty.
		/// </summary>
		private static object GetDesiredPitch(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.DesiredPitchProperty, precedence);
		/// <summary>
		/// Writes DesiredPitchProperty at the requested precedence; PitchProperty is untouched.
		/// </summary>
		private static void SetDesiredPitch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.DesiredPitchProperty, value, precedence);
		/// <summary>
		/// The double is returned boxed, like the other numeric getters here.
		/// </summary>
		private static object GetHeading(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.HeadingProperty, precedence);
		/// <summary>
		/// The value is forwarded without conversion, so a caller passing a boxed int instead of a
		/// double relies on SetValue to accept or reject it.
		/// </summary>
		private static void SetHeading(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.HeadingProperty, value, precedence);
		/// <summary>
		/// The bool comes back boxed; callers need an unboxing cast to read it.
		/// </summary>
		private static object GetLandmarksVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LandmarksVisibleProperty, precedence);
		private static void SetLandmarksVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LandmarksVisibleProperty, value, precedence);
		/// <summary>
		/// Both Location and Center are declared with the same Geopoint type but use separate
		/// dependency properties.
		/// </summary>
		private static object GetLocation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LocationProperty, precedence);
		/// <summary>
		/// Writes LocationProperty only, so Center keeps its own value.
		/// </summary>
		private static void SetLocation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LocationProperty, value, precedence);
		/// <summary>
		/// Returns whatever collection object the dependency property currently holds at the
		/// requested precedence.
		/// </summary>
		private static object GetMapElements(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapElementsProperty, precedence);
		private static void SetMapElements(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapElementsProperty, value, precedence);
		/// <summary>
		/// Returns the stored string.
		/// </summary>
		private static object GetMapServiceToken(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapServiceTokenProperty, precedence);
		/// <summary>
		/// Any object is passed through; a non-string value reaches SetValue as is.
		/// </summary>
		private static void SetMapServiceToken(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapServiceTokenProperty, value, precedence);
		/// <summary>
		/// The Point is returned boxed.
		/// </summary>
		private static object GetNormalizedAnchorPoint(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.NormalizedAnchorPointProperty, precedence);
		private static void SetNormalizedAnchorPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.NormalizedAnchorPointProperty, value, precedence);
		private static object GetPedestrianFeaturesVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PedestrianFeaturesVisibleProperty, precedence);
		private static void SetPedestrianFeaturesVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PedestrianFeaturesVisibleProperty, value, precedence);
		/// <summary>
		/// Reads PitchProperty, which is separate from DesiredPitchProperty.
		/// </summary>
		private static object GetPitch(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PitchProperty, precedence);
		/// <summary>
		/// Writes PitchProperty at the given precedence; DesiredPitchProperty is not changed by
		/// this call.
		/// </summary>
		private static void SetPitch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PitchProperty, value, precedence);
		private static object GetRoutes(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RoutesProperty, precedence);
		private static void SetRoutes(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RoutesProperty, value, precedence);
		/// <summary>
		/// StyleProperty here is the map's own dependency property on the control type, not one
		/// inherited from another class.
		/// </summary>
		private static object GetStyle(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleProperty, precedence);
		private static void SetStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleProperty, value, precedence);
		private static object GetTileSources(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TileSourcesProperty, precedence);
		/// <summary>
		/// Replaces the stored tile source collection object as a whole.
		/// </summary>
		private static void SetTileSources(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TileSourcesProperty, value, precedence);
		private static object GetTrafficFlowVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TrafficFlowVisibleProperty, precedence);
		private static void SetTrafficFlowVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TrafficFlowVisibleProperty, value, precedence);
		/// <summary>
		/// Returns a boxed Point, like GetNormalizedAnchorPoint, but from a different dependency
		/// property.
		/// </summary>
		private static object GetTransformOrigin(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransformOriginProperty, precedence);
		private static void SetTransformOrigin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransformOriginProperty, value, precedence);
		private static object GetWatermarkMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.WatermarkModeProperty, precedence);
		private static void SetWatermarkMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.WatermarkModeProperty, value, precedence);
		/// <summary>
		/// Reads ZoomLevelProperty through GetValue; unlike the minimum and maximum, precedence
		/// does reach the lookup here.
		/// </summary>
		private static object GetZoomLevel(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomLevelProperty, precedence);
		/// <summary>
		/// The minimum and maximum entries are not consulted here; the value is forwarded unchanged
		/// to SetValue.
		/// </summary>
		private static void SetZoomLevel(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomLevelProperty, value, precedence);
		private static object GetLoadingStatus(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LoadingStatusProperty, precedence);
		/// <summary>
		/// Present because the registration gives this entry a setter; it writes
		/// LoadingStatusProperty like the other setters write theirs.
		/// </summary>
		private static void SetLoadingStatus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LoadingStatusProperty, value, precedence);
		private static object GetBusinessLandmarksVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksVisibleProperty, precedence);
		private static void SetBusinessLandmarksVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksVisibleProperty, value, precedence);
		private static object GetIs3DSupported(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.Is3DSupportedProperty, precedence);
		private static void SetIs3DSupported(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.Is3DSupportedProperty, value, precedence);
		private static object GetPanInteractionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PanInteractionModeProperty, precedence);
		private static void SetPanInteractionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.PanInteractionModeProperty, value, precedence);
		/// <summary>
		/// Rotate, tilt and zoom share the same declared enum type in their registrations, but each
		/// uses its own dependency property.
		/// </summary>
		private static object GetRotateInteractionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RotateInteractionModeProperty, precedence);
		private static void SetRotateInteractionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RotateInteractionModeProperty, value, precedence);
		private static object GetTiltInteractionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TiltInteractionModeProperty, precedence);
		private static void SetTiltInteractionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TiltInteractionModeProperty, value, precedence);
		private static object GetTransitFeaturesVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesVisibleProperty, precedence);
		private static void SetTransitFeaturesVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesVisibleProperty, value, precedence);
		private static object GetZoomInteractionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomInteractionModeProperty, precedence);
		private static void SetZoomInteractionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomInteractionModeProperty, value, precedence);
		private static object GetIsStreetsideSupported(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.IsStreetsideSupportedProperty, precedence);
		private static void SetIsStreetsideSupported(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.IsStreetsideSupportedProperty, value, precedence);
		private static object GetScene(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.SceneProperty, precedence);
		private static void SetScene(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.SceneProperty, value, precedence);
		/// <summary>
		/// The Enabled entries are distinct from the Visible entries with similar names; each pair
		/// of delegates touches only its own dependency property.
		/// </summary>
		private static object GetBusinessLandmarksEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksEnabledProperty, precedence);
		private static void SetBusinessLandmarksEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksEnabledProperty, value, precedence);
		private static object GetTransitFeaturesEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesEnabledProperty, precedence);
		private static void SetTransitFeaturesEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesEnabledProperty, value, precedence);
		/// <summary>
		/// The projection value comes back boxed as object.
		/// </summary>
		private static object GetMapProjection(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapProjectionProperty, precedence);
		private static void SetMapProjection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapProjectionProperty, value, precedence);
		private static object GetStyleSheet(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleSheetProperty, precedence);
		/// <summary>
		/// Stores the given object as the new style sheet value at the requested precedence.
		/// </summary>
		private static void SetStyleSheet(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleSheetProperty, value, precedence);
		/// <summary>
		/// Thickness is a struct, so the result is boxed.
		/// </summary>
		private static object GetViewPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ViewPaddingProperty, precedence);
		private static void SetViewPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.ViewPaddingProperty, value, precedence);
		private static object GetLayers(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LayersProperty, precedence);
		/// <summary>
		/// Replaces the stored layer collection object rather than adding layers to it.
		/// </summary>
		private static void SetLayers(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.LayersProperty, value, precedence);
		/// <summary>
		/// Returns the stored string at the requested precedence.
		/// </summary>
		private static object GetRegion(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RegionProperty, precedence);
		/// <summary>
		/// The last delegate; like every other dependency-property setter here, it forwards
		/// instance, value and precedence with only the DependencyObject cast.
		/// </summary>
		private static void SetRegion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapControl.RegionProperty, value, precedence);
	}
}
