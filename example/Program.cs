using System;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;

// The host tells the gameplay window to show itself, as bytes, and the window reads them back.
var command = new VmCommand {
  ShowGameplayWindow = new ShowGameplayWindow {
    WindowTitle = "Example Game",
    WindowMode = GameSetting.Types.WindowMode.Windowed,
    GuestDisplaySize = new DisplaySize { Width = 1280, Height = 720 },
    SidebarState = new SidebarState { SidebarVisibility = SidebarState.Types.SidebarVisibility.Visible },
  },
};

byte[] bytes = command.ToByteArray();
VmCommand received = VmCommand.Parser.ParseFrom(bytes);

Console.WriteLine(received);
Console.WriteLine($"{bytes.Length} bytes");
