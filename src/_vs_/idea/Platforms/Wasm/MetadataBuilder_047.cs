/*
 * Builds data-binding metadata for ToggleButtonAutomationPeer so that its ToggleState can be read
 * by name at run time. Either Build overload produces one BindableType. MetadataBuilder_045.Build
 * first adds its members to that same object, and then this class registers ToggleState with a
 * getter and a null setter. The getter casts the instance it is given to
 * ToggleButtonAutomationPeer and ignores the precedence argument, so any other instance type makes
 * the cast throw InvalidCastException.
 */
using Windows.UI.Xaml;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.UI.Commands;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Windows.Foundation.Collections;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.AppService;
using Windows.ApplicationModel.Calls.Background;
using Windows.ApplicationModel.Contacts;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.Search.Core;
using Windows.ApplicationModel.Wallet;
using Windows.Data.Json;
using Windows.Devices.AllJoyn;
using Windows.Devices.Bluetooth.Advertisement;
using Windows.Devices.Geolocation.Geofencing;
using Windows.Devices.Midi;
using Windows.Devices.Sensors;
using Windows.Devices.Sensors.Custom;
using Windows.Media;
using Windows.Media.Core;
using Windows.Media.Editing;
using Windows.Media.MediaProperties;
using Windows.Media.Playback;
using Windows.Media.Protection.PlayReady;
using Windows.Media.SpeechRecognition;
using Windows.Networking.BackgroundTransfer;
using Windows.Networking.NetworkOperators;
using Windows.Networking.XboxLive;
using Windows.Security.Authentication.OnlineId;
using Windows.Storage.AccessCache;
using Windows.Storage.Pickers;
using Windows.Storage.Pickers.Provider;
using Windows.Storage.Provider;
using Windows.Storage.Search;
using Windows.UI;
using Windows.UI.ApplicationSettings;
using Windows.UI.Core;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Notifications;
using Windows.UI.Popups;
using Windows.UI.Shell;
using Windows.UI.Text;
using Windows.UI.Text.Core;
using Windows.UI.WindowManagement;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	static class MetadataBuilder_047
	{
		/// <summary>
		/// Entry point for standalone use: passing null makes the other overload create a fresh
		/// metadata object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Adds to the parent when one is given, so a caller assembling a larger type's metadata
		/// can pass its own instance and have ToggleState added to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates a new metadata object keyed to ToggleButtonAutomationPeer;
			// otherwise the caller's instance is reused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 7,typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));

			// Runs before ToggleState is added, so the members from this call are on the object
			// first and the new property goes onto the same instance.
			MetadataBuilder_045.Build(bindableType);

			// Properties

			bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);

			// Returns the same instance the method received, or the one it created, so callers can
			// keep chaining.
			return bindableType;
		}

		// Properties

		static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance).ToggleState;
	}

}
