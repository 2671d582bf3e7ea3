/*
 * Relays a password callback through an event object: OnPassword wraps its ref arguments in an
 * IgtPDF2ManyXEvents_OnPasswordEvent, passes it to the parent's RaiseOnOnPassword, then copies the
 * object's fields back.
 */
namespace AxPDF2ManyX
{
	#region Delegates

	public delegate void IgtPDF2ManyXEvents_OnPasswordEventHandler(object sender, IgtPDF2ManyXEvents_OnPasswordEvent e);

	#endregion

	#region Multicaster Delegate Classes

	public class IgtPDF2ManyXEvents_OnPasswordEvent
	{
		public string password;
		public bool @continue;

		public IgtPDF2ManyXEvents_OnPasswordEvent(string password, bool @continue)
		{
			this.password = password;
			this.@continue = @continue;
		}
	}

	public class AxgtPDF2ManyXEventMulticaster : PDF2ManyX.IgtPDF2ManyXEvents
	{
		private AxgtPDF2ManyX parent;

		public AxgtPDF2ManyXEventMulticaster(AxgtPDF2ManyX parent)
		{
			this.parent = parent;
		}

		public virtual void OnPassword(ref string password, ref bool @continue)
		{
			IgtPDF2ManyXEvents_OnPasswordEvent passwordEvent = new IgtPDF2ManyXEvents_OnPasswordEvent(password, @continue);
			parent.RaiseOnOnPassword(parent, passwordEvent);
			// Copying back after the raise lets handlers set a password or change continue;
			// without it, their edits would never reach the ref caller.
			password = passwordEvent.password;
			@continue = passwordEvent.@continue;
		}
	}

	#endregion

}
