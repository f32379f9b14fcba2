// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Controls.Maps
{
	public class CustomMapTileDataSource : MapTileDataSource { }
	public class HttpMapTileDataSource : MapTileDataSource
	{
		/// <summary>
		/// AdditionalRequestHeaders is never assigned here and reads null, unlike the library,
		/// which gives a dictionary that headers can be added to.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> AdditionalRequestHeaders { get; }
		public bool AllowCaching { get; set; }
		public string UriFormatString { get; set; }
	}
	public class LocalMapTileDataSource : MapTileDataSource
	{
		public string UriFormatString { get; set; }
	}
	public class MapBillboard : MapElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty = new("CollisionBehaviorDesired");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocationProperty = new("Location");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty = new("NormalizedAnchorPoint");
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
		/// <summary>
		/// ReferenceCamera reads null here, while in the library it is the camera the billboard was
		/// created with.
		/// </summary>
		public MapCamera ReferenceCamera { get; }
	}
	public class MapCamera : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double FieldOfView { get; set; }
		public global::System.Double Heading { get; set; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
		public global::System.Double Pitch { get; set; }
		public global::System.Double Roll { get; set; }
	}
	/// <summary>
	/// MapColorScheme and the other empty option types in this file are classes in this stub but
	/// enums in the library. These include the interaction modes, loading status, projection,
	/// style, watermark mode, tile layer, tile animation state and collision behavior.
	/// </summary>
	public class MapColorScheme { }
	public class MapControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksEnabledProperty = new("BusinessLandmarksEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksVisibleProperty = new("BusinessLandmarksVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterProperty = new("Center");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenProperty = new("Children");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorSchemeProperty = new("ColorScheme");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DesiredPitchProperty = new("DesiredPitch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeadingProperty = new("Heading");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Is3DSupportedProperty = new("Is3DSupported");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStreetsideSupportedProperty = new("IsStreetsideSupported");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LandmarksVisibleProperty = new("LandmarksVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LayersProperty = new("Layers");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LoadingStatusProperty = new("LoadingStatus");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocationProperty = new("Location");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapElementsProperty = new("MapElements");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapProjectionProperty = new("MapProjection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapServiceTokenProperty = new("MapServiceToken");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty = new("NormalizedAnchorPoint");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PanInteractionModeProperty = new("PanInteractionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PedestrianFeaturesVisibleProperty = new("PedestrianFeaturesVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PitchProperty = new("Pitch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RegionProperty = new("Region");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotateInteractionModeProperty = new("RotateInteractionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RoutesProperty = new("Routes");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SceneProperty = new("Scene");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StyleSheetProperty = new("StyleSheet");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TileSourcesProperty = new("TileSources");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TiltInteractionModeProperty = new("TiltInteractionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TrafficFlowVisibleProperty = new("TrafficFlowVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TransformOriginProperty = new("TransformOrigin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TransitFeaturesEnabledProperty = new("TransitFeaturesEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TransitFeaturesVisibleProperty = new("TransitFeaturesVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ViewPaddingProperty = new("ViewPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty WatermarkModeProperty = new("WatermarkMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomInteractionModeProperty = new("ZoomInteractionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomLevelProperty = new("ZoomLevel");
		/// <summary>
		/// ActualCamera and TargetCamera read null and the zoom limits read 0 in this stub, where
		/// the library reports the control's current cameras and limits.
		/// </summary>
		public MapCamera ActualCamera { get; }
		public MapCustomExperience CustomExperience { get; set; }
		public double MaxZoomLevel { get; }
		public double MinZoomLevel { get; }
		public MapCamera TargetCamera { get; }
	}
	public class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject { }
	public class MapElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty = new("IsEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryProperty = new("MapStyleSheetEntry");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryStateProperty = new("MapStyleSheetEntryState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty = new("MapTabIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TagProperty = new("Tag");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VisibleProperty = new("Visible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZIndexProperty = new("ZIndex");
	}
	public class MapElement3D : MapElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeadingProperty = new("Heading");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocationProperty = new("Location");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PitchProperty = new("Pitch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RollProperty = new("Roll");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleProperty = new("Scale");
		public MapModel3D Model { get; set; }
	}
	public class MapElementCollisionBehavior { }
	public class MapElementsLayer : MapLayer
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapElementsProperty = new("MapElements");
	}
	public class MapIcon : MapElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty = new("CollisionBehaviorDesired");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocationProperty = new("Location");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty = new("NormalizedAnchorPoint");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
	}
	public class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Location reads null and Position the default Point here, while the library fills both
		/// from the input.
		/// </summary>
		public global::Windows.Devices.Geolocation.Geopoint Location { get; }
		public global::Windows.Foundation.Point Position { get; }
	}
	public class MapInteractionMode { }
	public class MapItemsControl : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsProperty = new("Items");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty = new("ItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty = new("ItemTemplate");
	}
	public class MapLayer : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty = new("MapTabIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VisibleProperty = new("Visible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZIndexProperty = new("ZIndex");
	}
	public class MapLoadingStatus { }
	public class MapModel3D : global::Windows.UI.Xaml.DependencyObject { }
	public class MapPanInteractionMode { }
	public class MapPolygon : MapElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PathProperty = new("Path");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty = new("StrokeDashed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty = new("StrokeThickness");
		public global::Windows.UI.Color FillColor { get; set; }
		/// <summary>
		/// Paths is never set in this stub and reads null; the library returns the polygon's list
		/// of paths, which can be changed in place.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> Paths { get; }
		public global::Windows.UI.Color StrokeColor { get; set; }
	}
	public class MapPolyline : MapElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PathProperty = new("Path");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty = new("StrokeDashed");
		public global::Windows.UI.Color StrokeColor { get; set; }
		public global::System.Double StrokeThickness { get; set; }
	}
	public class MapProjection { }
	public class MapRouteView : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Color OutlineColor { get; set; }
		/// <summary>
		/// Route reads null here; in the library it is the route the view was created for.
		/// </summary>
		public global::Windows.Services.Maps.MapRoute Route { get; }
		public global::Windows.UI.Color RouteColor { get; set; }
	}
	public class MapScene : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// TargetCamera reads null here, unlike the library scene's camera.
		/// </summary>
		public MapCamera TargetCamera { get; }
	}
	public class MapStyle { }
	public class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject { }
	public class MapTileAnimationState { }
	public class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject { }
	public class MapTileLayer { }
	public class MapTileSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AllowOverstretchProperty = new("AllowOverstretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AnimationStateProperty = new("AnimationState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty = new("AutoPlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BoundsProperty = new("Bounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataSourceProperty = new("DataSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FrameCountProperty = new("FrameCount");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FrameDurationProperty = new("FrameDuration");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFadingEnabledProperty = new("IsFadingEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsRetryEnabledProperty = new("IsRetryEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTransparencyEnabledProperty = new("IsTransparencyEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LayerProperty = new("Layer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TilePixelSizeProperty = new("TilePixelSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VisibleProperty = new("Visible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZIndexProperty = new("ZIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomLevelRangeProperty = new("ZoomLevelRange");
	}
	public class MapWatermarkMode { }
	/// <summary>
	/// MapZoomLevelRange is an empty class in this stub; in the library it is a struct holding a
	/// minimum and a maximum zoom level.
	/// </summary>
	public class MapZoomLevelRange { }
	public class StreetsideExperience : MapCustomExperience
	{
		public bool AddressTextVisible { get; set; }
		public bool CursorVisible { get; set; }
		public bool ExitButtonVisible { get; set; }
		public bool OverviewMapVisible { get; set; }
		public bool StreetLabelsVisible { get; set; }
		public bool ZoomButtonsVisible { get; set; }
	}
	public class StreetsidePanorama : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.Devices.Geolocation.Geopoint Location { get; }
	}
}
