#pragma warning disable IDE1006 // Naming Styles
namespace PelteDor.OfficialPlugins.SteamTokenDumper.Localization {
	using System;
	
	
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	internal static class Strings {
		
		private static global::System.Resources.ResourceManager s_resourceManager;
		
		/// <summary>
		///   Returns the cached ResourceManager instance used by this class.
		/// </summary>
		public static global::System.Resources.ResourceManager ResourceManager {
			get {
				return s_resourceManager ?? (s_resourceManager = new global::System.Resources.ResourceManager(typeof(Strings)));
			}
		}
		
		/// <summary>
		///   Overrides the current thread's CurrentUICulture property for all
		///   resource lookups using this strongly typed resource class.
		/// </summary>
		public static global::System.Globalization.CultureInfo Culture { get; set; }

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("defaultValue")]
		internal static string GetResourceString(string resourceKey, string defaultValue = null) {
			return ResourceManager.GetString(resourceKey, Culture) ?? defaultValue;
		}

		private static string GetResourceString(string resourceKey, string[] formatterNames) {
			var value = GetResourceString(resourceKey, (string) null) ?? "";

			if (formatterNames != null) {
				for (var i = 0; i < formatterNames.Length; i++) {
					value = value.Replace("{" + formatterNames[i] + "}", "{" + i + "}");
				}
			}

			return value;
		}
		
		public static string PluginDisabledMissingBuildToken {
			get {
				return GetResourceString("PluginDisabledMissingBuildToken");
			}
		}
		
		internal static string FormatPluginDisabledMissingBuildToken(object p0) {
			return string.Format(Culture, GetResourceString("PluginDisabledMissingBuildToken") ?? "", p0);
		}
		
		public static string PluginDisabledInConfig {
			get {
				return GetResourceString("PluginDisabledInConfig");
			}
		}
		
		internal static string FormatPluginDisabledInConfig(object p0) {
			return string.Format(Culture, GetResourceString("PluginDisabledInConfig") ?? "", p0);
		}
		
		public static string PluginInitializedAndEnabled {
			get {
				return GetResourceString("PluginInitializedAndEnabled");
			}
		}
		
		internal static string FormatPluginInitializedAndEnabled(object p0, object p1) {
			return string.Format(Culture, GetResourceString("PluginInitializedAndEnabled") ?? "", p0, p1);
		}
		
		public static string FileCouldNotBeLoadedFreshInit {
			get {
				return GetResourceString("FileCouldNotBeLoadedFreshInit");
			}
		}
		
		internal static string FormatFileCouldNotBeLoadedFreshInit(object p0) {
			return string.Format(Culture, GetResourceString("FileCouldNotBeLoadedFreshInit") ?? "", p0);
		}
		
		public static string BotNoAppsToRefresh {
			get {
				return GetResourceString("BotNoAppsToRefresh");
			}
		}
		
		public static string BotRetrievingTotalAppAccessTokens {
			get {
				return GetResourceString("BotRetrievingTotalAppAccessTokens");
			}
		}
		
		internal static string FormatBotRetrievingTotalAppAccessTokens(object p0) {
			return string.Format(Culture, GetResourceString("BotRetrievingTotalAppAccessTokens") ?? "", p0);
		}
		
		public static string BotRetrievingAppAccessTokens {
			get {
				return GetResourceString("BotRetrievingAppAccessTokens");
			}
		}
		
		internal static string FormatBotRetrievingAppAccessTokens(object p0) {
			return string.Format(Culture, GetResourceString("BotRetrievingAppAccessTokens") ?? "", p0);
		}
		
		public static string BotFinishedRetrievingAppAccessTokens {
			get {
				return GetResourceString("BotFinishedRetrievingAppAccessTokens");
			}
		}
		
		internal static string FormatBotFinishedRetrievingAppAccessTokens(object p0) {
			return string.Format(Culture, GetResourceString("BotFinishedRetrievingAppAccessTokens") ?? "", p0);
		}
		
		public static string BotFinishedRetrievingTotalAppAccessTokens {
			get {
				return GetResourceString("BotFinishedRetrievingTotalAppAccessTokens");
			}
		}
		
		internal static string FormatBotFinishedRetrievingTotalAppAccessTokens(object p0) {
			return string.Format(Culture, GetResourceString("BotFinishedRetrievingTotalAppAccessTokens") ?? "", p0);
		}
		
		public static string BotRetrievingTotalDepots {
			get {
				return GetResourceString("BotRetrievingTotalDepots");
			}
		}
		
		internal static string FormatBotRetrievingTotalDepots(object p0) {
			return string.Format(Culture, GetResourceString("BotRetrievingTotalDepots") ?? "", p0);
		}
		
		public static string BotRetrievingAppInfos {
			get {
				return GetResourceString("BotRetrievingAppInfos");
			}
		}
		
		internal static string FormatBotRetrievingAppInfos(object p0) {
			return string.Format(Culture, GetResourceString("BotRetrievingAppInfos") ?? "", p0);
		}
		
		public static string BotFinishedRetrievingAppInfos {
			get {
				return GetResourceString("BotFinishedRetrievingAppInfos");
			}
		}
		
		internal static string FormatBotFinishedRetrievingAppInfos(object p0) {
			return string.Format(Culture, GetResourceString("BotFinishedRetrievingAppInfos") ?? "", p0);
		}
		
		public static string BotFinishedRetrievingDepotKeys {
			get {
				return GetResourceString("BotFinishedRetrievingDepotKeys");
			}
		}
		
		internal static string FormatBotFinishedRetrievingDepotKeys(object p0, object p1) {
			return string.Format(Culture, GetResourceString("BotFinishedRetrievingDepotKeys") ?? "", p0, p1);
		}
		
		public static string BotFinishedRetrievingTotalDepots {
			get {
				return GetResourceString("BotFinishedRetrievingTotalDepots");
			}
		}
		
		internal static string FormatBotFinishedRetrievingTotalDepots(object p0) {
			return string.Format(Culture, GetResourceString("BotFinishedRetrievingTotalDepots") ?? "", p0);
		}
		
		public static string SubmissionNoNewData {
			get {
				return GetResourceString("SubmissionNoNewData");
			}
		}
		
		public static string SubmissionNoContributorSet {
			get {
				return GetResourceString("SubmissionNoContributorSet");
			}
		}
		
		internal static string FormatSubmissionNoContributorSet(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionNoContributorSet") ?? "", p0);
		}
		
		public static string SubmissionInProgress {
			get {
				return GetResourceString("SubmissionInProgress");
			}
		}
		
		internal static string FormatSubmissionInProgress(object p0, object p1, object p2) {
			return string.Format(Culture, GetResourceString("SubmissionInProgress") ?? "", p0, p1, p2);
		}
		
		public static string SubmissionFailedTooManyRequests {
			get {
				return GetResourceString("SubmissionFailedTooManyRequests");
			}
		}
		
		internal static string FormatSubmissionFailedTooManyRequests(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionFailedTooManyRequests") ?? "", p0);
		}
		
		public static string SubmissionSuccessful {
			get {
				return GetResourceString("SubmissionSuccessful");
			}
		}
		
		internal static string FormatSubmissionSuccessful(object p0, object p1, object p2, object p3, object p4, object p5) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessful") ?? "", p0, p1, p2, p3, p4, p5);
		}
		
		public static string SubmissionSuccessfulNewApps {
			get {
				return GetResourceString("SubmissionSuccessfulNewApps");
			}
		}
		
		internal static string FormatSubmissionSuccessfulNewApps(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulNewApps") ?? "", p0);
		}
		
		public static string SubmissionSuccessfulVerifiedApps {
			get {
				return GetResourceString("SubmissionSuccessfulVerifiedApps");
			}
		}
		
		internal static string FormatSubmissionSuccessfulVerifiedApps(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulVerifiedApps") ?? "", p0);
		}
		
		public static string SubmissionSuccessfulNewPackages {
			get {
				return GetResourceString("SubmissionSuccessfulNewPackages");
			}
		}
		
		internal static string FormatSubmissionSuccessfulNewPackages(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulNewPackages") ?? "", p0);
		}
		
		public static string SubmissionSuccessfulVerifiedPackages {
			get {
				return GetResourceString("SubmissionSuccessfulVerifiedPackages");
			}
		}
		
		internal static string FormatSubmissionSuccessfulVerifiedPackages(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulVerifiedPackages") ?? "", p0);
		}
		
		public static string SubmissionSuccessfulNewDepots {
			get {
				return GetResourceString("SubmissionSuccessfulNewDepots");
			}
		}
		
		internal static string FormatSubmissionSuccessfulNewDepots(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulNewDepots") ?? "", p0);
		}
		
		public static string SubmissionSuccessfulVerifiedDepots {
			get {
				return GetResourceString("SubmissionSuccessfulVerifiedDepots");
			}
		}
		
		internal static string FormatSubmissionSuccessfulVerifiedDepots(object p0) {
			return string.Format(Culture, GetResourceString("SubmissionSuccessfulVerifiedDepots") ?? "", p0);
		}
		
		public static string PluginSecretListInitialized {
			get {
				return GetResourceString("PluginSecretListInitialized");
			}
		}
		
		internal static string FormatPluginSecretListInitialized(object p0, object p1) {
			return string.Format(Culture, GetResourceString("PluginSecretListInitialized") ?? "", p0, p1);
		}
		
		public static string LoadingGlobalCache {
			get {
				return GetResourceString("LoadingGlobalCache");
			}
		}
		
		public static string ValidatingGlobalCacheIntegrity {
			get {
				return GetResourceString("ValidatingGlobalCacheIntegrity");
			}
		}
		
		public static string GlobalCacheIntegrityValidationFailed {
			get {
				return GetResourceString("GlobalCacheIntegrityValidationFailed");
			}
		}
	}
}
