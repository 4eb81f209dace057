/*
 * Builds the protobuf file descriptor that DynastyMetadata reports through its Descriptor
 * property, along with the other message types listed in the type table. The static constructor
 * decodes a base64 text of the serialized descriptor and passes those bytes, an empty dependency
 * list and a CLR type table to FileDescriptor.FromGeneratedCode. The result is stored in a static
 * field that is only read afterwards. The CLR runs the static constructor on first access to the
 * class, so reading DynastyMetadata.Descriptor is enough to trigger it. If construction throws,
 * every later access to the class fails with a TypeInitializationException.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {
/// <summary>
/// No instances exist, and the only state is the descriptor field, set once during type
/// initialization.
/// </summary>
public static class DynastyMetadataStrippedReflection {
  #region Descriptor
  /// <summary>File descriptor for play/games/battlestar/shared/v1/proto/dynasty_metadata_stripped.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // By the time this getter runs, the CLR has finished the static constructor, so a successful
    // read never returns the unset field.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor. The CLR runs type initialization once and makes other
  /// threads wait for it, so reads need no locking.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The top-level GeneratedClrTypeInfo receives null for file-level enums and extensions, and each
  /// message entry passes null for its nested enums, extensions and nested types, so none of these
  /// message types declares any of those. The call also ties each listed CLR type to its message
  /// descriptor and parser, which is how MessageTypes[0] comes to describe DynastyMetadata.
  /// </summary>
  static DynastyMetadataStrippedReflection() {
    // The base64 text is split into string pieces that are joined before decoding.
    // FromBase64String throws a FormatException if the joined text is malformed, so a hand edit to
    // any piece breaks type initialization. The decoded bytes must also agree with the type table
    // below: each message they declare, and each field within it, must line up with a listed CLR
    // type and property name, or FromGeneratedCode fails.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CkVwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL2R5bmFz",
      "dHlfbWV0YWRhdGFfc3RyaXBwZWQucHJvdG8SDWhwZS5zaGFyZWQudjEiiwMK",
      "D0R5bmFzdHlNZXRhZGF0YRJFChRpbnN0YWxsYXRpb25fZGV0YWlscxgFIAEo",
      "CzIiLmhwZS5zaGFyZWQudjEuSW5zdGFsbGF0aW9uRGV0YWlsc0gAiAEBEkkK",
      "FnVuaW5zdGFsbGF0aW9uX2RldGFpbHMYBiABKAsyJC5ocGUuc2hhcmVkLnYx",
      "LlVuaW5zdGFsbGF0aW9uRGV0YWlsc0gBiAEBEj8KEWxhdW5jaGluZ19kZXRh",
      "aWxzGAcgASgLMh8uaHBlLnNoYXJlZC52MS5MYXVuY2hpbmdEZXRhaWxzSAKI",
      "AQESMwoLd3BrX2RldGFpbHMYCCABKAsyGS5ocGUuc2hhcmVkLnYxLldwa0Rl",
      "dGFpbHNIA4gBAUIXChVfaW5zdGFsbGF0aW9uX2RldGFpbHNCGQoXX3VuaW5z",
      "dGFsbGF0aW9uX2RldGFpbHNCFAoSX2xhdW5jaGluZ19kZXRhaWxzQg4KDF93",
      "cGtfZGV0YWlsc0oECAEQAkoECAIQA0oECAMQBEoECAQQBSLTAwoTSW5zdGFs",
      "bGF0aW9uRGV0YWlscxIZCgxkb3dubG9hZF91cmwYASABKAlIAIgBARIfChJy",
      "ZXF1aXJlc19lbGV2YXRpb24YAiABKAhIAYgBARI/ChFpbnN0YWxsYXRpb25f",
      "c2l6ZRgDIAEoCzIfLmhwZS5zaGFyZWQudjEuSW5zdGFsbGF0aW9uU2l6ZUgC",
      "iAEBEkcKGWluc3RhbGxfcmVnaXN0cnlfbG9jYXRpb24YBCABKAsyHy5ocGUu",
      "c2hhcmVkLnYxLlJlZ2lzdHJ5TG9jYXRpb25IA4gBARIpChxlbXVsYXRlZF9n",
      "YW1lX2Fsc29fc3VwcG9ydGVkGAUgASgISASIAQESKwoeYWNjZXB0c19jb21t",
      "YW5kX2xpbmVfYXJndW1lbnRzGAYgASgISAWIAQFCDwoNX2Rvd25sb2FkX3Vy",
      "bEIVChNfcmVxdWlyZXNfZWxldmF0aW9uQhQKEl9pbnN0YWxsYXRpb25fc2l6",
      "ZUIcChpfaW5zdGFsbF9yZWdpc3RyeV9sb2NhdGlvbkIfCh1fZW11bGF0ZWRf",
      "Z2FtZV9hbHNvX3N1cHBvcnRlZEIhCh9fYWNjZXB0c19jb21tYW5kX2xpbmVf",
      "YXJndW1lbnRzIroBChVVbmluc3RhbGxhdGlvbkRldGFpbHMSSQobdW5pbnN0",
      "YWxsX3JlZ2lzdHJ5X2xvY2F0aW9uGAEgASgLMh8uaHBlLnNoYXJlZC52MS5S",
      "ZWdpc3RyeUxvY2F0aW9uSACIAQESHwoScmVxdWlyZXNfZWxldmF0aW9uGAIg",
      "ASgISAGIAQFCHgocX3VuaW5zdGFsbF9yZWdpc3RyeV9sb2NhdGlvbkIVChNf",
      "cmVxdWlyZXNfZWxldmF0aW9uIo8CChBMYXVuY2hpbmdEZXRhaWxzEkYKGGxh",
      "dW5jaF9yZWdpc3RyeV9sb2NhdGlvbhgBIAEoCzIfLmhwZS5zaGFyZWQudjEu",
      "UmVnaXN0cnlMb2NhdGlvbkgAiAEBEiAKE2V4ZWN1dGFibGVfZmlsZW5hbWUY",
      "AiABKAlIAYgBARIfChJyZXF1aXJlc19lbGV2YXRpb24YAyABKAhIAogBARIW",
      "Cglhcmd1bWVudHMYBCABKAlIA4gBAUIbChlfbGF1bmNoX3JlZ2lzdHJ5X2xv",
      "Y2F0aW9uQhYKFF9leGVjdXRhYmxlX2ZpbGVuYW1lQhUKE19yZXF1aXJlc19l",
      "bGV2YXRpb25CDAoKX2FyZ3VtZW50cyK5AQoKV3BrRGV0YWlscxIdChB3cGtf",
      "ZG93bmxvYWRfdXJsGAEgASgJSACIAQESVQodd3BrX2luc3RhbGxlcl9kb3du",
      "bG9hZF9jb25maWcYAiABKAsyKS5ocGUuc2hhcmVkLnYxLldwa0luc3RhbGxl",
      "ckRvd25sb2FkQ29uZmlnSAGIAQFCEwoRX3dwa19kb3dubG9hZF91cmxCIAoe",
      "X3dwa19pbnN0YWxsZXJfZG93bmxvYWRfY29uZmlnIlYKEFJlZ2lzdHJ5TG9j",
      "YXRpb24SEQoEcGF0aBgBIAEoCUgAiAEBEhcKCnZhbHVlX25hbWUYAiABKAlI",
      "AYgBAUIHCgVfcGF0aEINCgtfdmFsdWVfbmFtZSJAChBJbnN0YWxsYXRpb25T",
      "aXplEhoKDXNpemVfaW5fYnl0ZXMYASABKANIAIgBAUIQCg5fc2l6ZV9pbl9i",
      "eXRlcyKRAwoaV3BrSW5zdGFsbGVyRG93bmxvYWRDb25maWcSGQoMcGFja2Fn",
      "ZV9uYW1lGAEgASgJSACIAQESGQoMdmVyc2lvbl9uYW1lGAIgASgJSAGIAQES",
      "SAoUaW5zdGFsbGF0aW9uX2RldGFpbHMYAyABKAsyJS5ocGUuc2hhcmVkLnYx",
      "Lldwa0luc3RhbGxhdGlvbkRldGFpbHNIAogBARI8Cg5sYXVuY2hfZGV0YWls",
      "cxgEIAEoCzIfLmhwZS5zaGFyZWQudjEuV3BrTGF1bmNoRGV0YWlsc0gDiAEB",
      "EkwKFnVuaW5zdGFsbGF0aW9uX2RldGFpbHMYBSABKAsyJy5ocGUuc2hhcmVk",
      "LnYxLldwa1VuaW5zdGFsbGF0aW9uRGV0YWlsc0gEiAEBQg8KDV9wYWNrYWdl",
      "X25hbWVCDwoNX3ZlcnNpb25fbmFtZUIXChVfaW5zdGFsbGF0aW9uX2RldGFp",
      "bHNCEQoPX2xhdW5jaF9kZXRhaWxzQhkKF191bmluc3RhbGxhdGlvbl9kZXRh",
      "aWxzIokBChZXcGtJbnN0YWxsYXRpb25EZXRhaWxzElMKIGluc3RhbGxlZF9w",
      "YXRoX3JlZ2lzdHJ5X2xvY2F0aW9uGAEgASgLMikuaHBlLnNoYXJlZC52MS5X",
      "cGtXaW5kb3dzUmVnaXN0cnlMb2NhdGlvbhIaChJyZXF1aXJlc19lbGV2YXRp",
      "b24YAiABKAgisAEKEFdwa0xhdW5jaERldGFpbHMSUAodbGF1bmNoX3BhdGhf",
      "cmVnaXN0cnlfbG9jYXRpb24YASABKAsyKS5ocGUuc2hhcmVkLnYxLldwa1dp",
      "bmRvd3NSZWdpc3RyeUxvY2F0aW9uEhsKE2V4ZWN1dGFibGVfZmlsZW5hbWUY",
      "AiABKAkSEQoJYXJndW1lbnRzGAMgASgJEhoKEnJlcXVpcmVzX2VsZXZhdGlv",
      "bhgEIAEoCCKNAQoYV3BrVW5pbnN0YWxsYXRpb25EZXRhaWxzElUKInVuaW5z",
      "dGFsbF9zdHJpbmdfcmVnaXN0cnlfbG9jYXRpb24YASABKAsyKS5ocGUuc2hh",
      "cmVkLnYxLldwa1dpbmRvd3NSZWdpc3RyeUxvY2F0aW9uEhoKEnJlcXVpcmVz",
      "X2VsZXZhdGlvbhgCIAEoCCI9ChpXcGtXaW5kb3dzUmVnaXN0cnlMb2NhdGlv",
      "bhILCgNrZXkYASABKAkSEgoKdmFsdWVfbmFtZRgCIAEoCUIXqgIUR29vZ2xl",
      "LkhwZS5TaGFyZWQuVjFiBnByb3RvMw=="));
    // The empty dependency array means this descriptor imports no other file, so every message
    // type it references must be declared in the same bytes. The entries in the type-info array
    // must follow the order in which the descriptor declares its messages, because the runtime
    // pairs them by position. DynastyMetadata must stay first to match MessageTypes[0]. In each
    // entry, the first name array gives the CLR property for each field in declaration order, and
    // the second gives the oneof names. The first eight types list a oneof per field, which gives
    // each field explicit presence. The four types whose second array is null declare no oneofs. A
    // property name that does not match its class member makes descriptor construction fail, so
    // renaming a property requires the matching change here.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.DynastyMetadata), global::Google.Draroro.Shared.V1.DynastyMetadata.Parser, new[]{ "InstallationDetails", "UninstallationDetails", "LaunchingDetails", "WpkDetails" }, new[]{ "InstallationDetails", "UninstallationDetails", "LaunchingDetails", "WpkDetails" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InstallationDetails), global::Google.Draroro.Shared.V1.InstallationDetails.Parser, new[]{ "DownloadUrl", "RequiresElevation", "InstallationSize", "InstallRegistryLocation", "EmulatedGameAlsoSupported", "AcceptsCommandLineArguments" }, new[]{ "DownloadUrl", "RequiresElevation", "InstallationSize", "InstallRegistryLocation", "EmulatedGameAlsoSupported", "AcceptsCommandLineArguments" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.UninstallationDetails), global::Google.Draroro.Shared.V1.UninstallationDetails.Parser, new[]{ "UninstallRegistryLocation", "RequiresElevation" }, new[]{ "UninstallRegistryLocation", "RequiresElevation" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.LaunchingDetails), global::Google.Draroro.Shared.V1.LaunchingDetails.Parser, new[]{ "LaunchRegistryLocation", "ExecutableFilename", "RequiresElevation", "Arguments" }, new[]{ "LaunchRegistryLocation", "ExecutableFilename", "RequiresElevation", "Arguments" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkDetails), global::Google.Draroro.Shared.V1.WpkDetails.Parser, new[]{ "WpkDownloadUrl", "WpkInstallerDownloadConfig" }, new[]{ "WpkDownloadUrl", "WpkInstallerDownloadConfig" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.RegistryLocation), global::Google.Draroro.Shared.V1.RegistryLocation.Parser, new[]{ "Path", "ValueName" }, new[]{ "Path", "ValueName" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InstallationSize), global::Google.Draroro.Shared.V1.InstallationSize.Parser, new[]{ "SizeInBytes" }, new[]{ "SizeInBytes" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkInstallerDownloadConfig), global::Google.Draroro.Shared.V1.WpkInstallerDownloadConfig.Parser, new[]{ "PackageName", "VersionName", "InstallationDetails", "LaunchDetails", "UninstallationDetails" }, new[]{ "PackageName", "VersionName", "InstallationDetails", "LaunchDetails", "UninstallationDetails" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkInstallationDetails), global::Google.Draroro.Shared.V1.WpkInstallationDetails.Parser, new[]{ "InstalledPathRegistryLocation", "RequiresElevation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkLaunchDetails), global::Google.Draroro.Shared.V1.WpkLaunchDetails.Parser, new[]{ "LaunchPathRegistryLocation", "ExecutableFilename", "Arguments", "RequiresElevation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkUninstallationDetails), global::Google.Draroro.Shared.V1.WpkUninstallationDetails.Parser, new[]{ "UninstallStringRegistryLocation", "RequiresElevation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation), global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation.Parser, new[]{ "Key", "ValueName" }, null, null, null, null)
        }));
  }
  #endregion
}
}
#endregion Designer generated code
