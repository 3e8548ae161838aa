/*
 * Exposes three shared Style instances, Message, MyMessage and NoMessages, each created once from
 * its own private sealed subclass that passes null for both base constructor arguments.
 */
namespace Obecne.GUI.AIChat
{
	internal sealed class Styles
	{
		public Styles() { }

		public static Style Message = new MessageStyle();
		public static Style MyMessage = new MyMessageStyle();
		public static Style NoMessages = new NoMessagesStyle();

		sealed class MessageStyle : Style
		{
			public MessageStyle() : base(null, null) { }
		}

		sealed class MyMessageStyle : Style
		{
			public MyMessageStyle() : base(null, null) { }
		}

		sealed class NoMessagesStyle : Style
		{
			public NoMessagesStyle() : base(null, null) { }
		}
	}
}
