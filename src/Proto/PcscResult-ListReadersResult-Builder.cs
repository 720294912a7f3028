using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Proto
{
	public sealed partial class PcscResult
	{
		public sealed partial class ListReadersResult
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']"
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IListReadersResultOrBuilder
			{
				/// <summary>
				/// Ties this builder to the Java class
				/// ru/selreto/proto/PcscResult$ListReadersResult$Builder for all of its JNI method
				/// lookups.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$ListReadersResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder));
			}
		}
	}
}
