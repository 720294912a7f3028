/*
 * Exposes a Java enum of PC/SC status names to .NET through JNI. Managed code can read its
 * constants, ask any constant for its integer code, and convert between names and instances. One
 * static JniPeerMembers object, built from the Java class path, is shared by every member: the
 * constant getters read static fields through it, Value calls an instance method, and ValueOf and
 * Values call static methods. Each getter and call crosses into Java every time, and nothing but
 * that members object is kept on the managed side. Results come back as JNI local references
 * handed over with TransferLocalRef, so none stay open.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Pcsc {
	/// <summary>
	/// Binds the managed type to the Java class at the same path. DoNotGenerateAcw tells the
	/// Android build not to emit a Java wrapper class for it, since the Java enum already exists.
	/// The class is sealed and derives from Java.Lang.Enum, and its only constructor is internal
	/// and takes a handle, so each instance wraps one existing Java enum constant.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/pcsc/PcscErrorCodes", DoNotGenerateAcw=true)]
	public sealed class PcscErrorCodes : global::Java.Lang.Enum {

		/// <summary>
		/// The constants are listed in order of their Java names: the E_ group first, then F_, P_,
		/// S_ and W_. The Register attribute carries the Java field name that the binding maps this
		/// property to.
		/// </summary>
		[Register ("SCARD_E_BAD_SEEK")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEBadSeek {
			// Every constant getter below repeats these three steps: look up the static field,
			// read its object reference, and wrap it as a managed peer. There is no backing field,
			// so each read is a JNI round trip; store the result in a local when it is tested
			// repeatedly.
			get {
				// The field id is the Java field name, a dot, then the JNI type descriptor of the
				// field, and the lookup needs both. Renaming the Java constant or moving the Java
				// class breaks this string at run time, not at build time.
				const string __id = "SCARD_E_BAD_SEEK.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				// GetObjectValue returns a JniObjectReference holding a local reference to the
				// constant stored in that static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of that local reference to GetObject, so the
				// getter leaves no reference open. The null-forgiving operator relies on Java enum
				// constant fields being set during class initialization, which a static field read
				// triggers.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_CANCELLED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardECancelled {
			get {
				const string __id = "SCARD_E_CANCELLED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_CANT_DISPOSE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardECantDispose {
			get {
				const string __id = "SCARD_E_CANT_DISPOSE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_CARD_UNSUPPORTED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardECardUnsupported {
			get {
				const string __id = "SCARD_E_CARD_UNSUPPORTED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_CERTIFICATE_UNAVAILABLE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardECertificateUnavailable {
			get {
				const string __id = "SCARD_E_CERTIFICATE_UNAVAILABLE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_COMM_DATA_LOST")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardECommDataLost {
			get {
				const string __id = "SCARD_E_COMM_DATA_LOST.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_DIR_NOT_FOUND")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEDirNotFound {
			get {
				const string __id = "SCARD_E_DIR_NOT_FOUND.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_DUPLICATE_READER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEDuplicateReader {
			get {
				const string __id = "SCARD_E_DUPLICATE_READER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_FILE_NOT_FOUND")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEFileNotFound {
			get {
				const string __id = "SCARD_E_FILE_NOT_FOUND.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_ICC_CREATEORDER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEIccCreateorder {
			get {
				const string __id = "SCARD_E_ICC_CREATEORDER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_ICC_INSTALLATION")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEIccInstallation {
			get {
				const string __id = "SCARD_E_ICC_INSTALLATION.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each returned peer is a Java.Lang.Object wrapping the Java constant, so it can be passed
		/// back into other bound Java methods that take this enum type.
		/// </summary>
		[Register ("SCARD_E_INSUFFICIENT_BUFFER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInsufficientBuffer {
			get {
				const string __id = "SCARD_E_INSUFFICIENT_BUFFER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_INVALID_ATR")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidAtr {
			get {
				const string __id = "SCARD_E_INVALID_ATR.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_INVALID_CHV")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidChv {
			get {
				const string __id = "SCARD_E_INVALID_CHV.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Example of the name mapping: ValueOf("SCARD_E_INVALID_HANDLE") returns the same Java
		/// constant this getter reads. ValueOf("ScardEInvalidHandle") matches nothing, because
		/// lookups use the Java name in the Register attribute and not the managed property name.
		/// </summary>
		[Register ("SCARD_E_INVALID_HANDLE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidHandle {
			get {
				const string __id = "SCARD_E_INVALID_HANDLE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_INVALID_PARAMETER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidParameter {
			get {
				const string __id = "SCARD_E_INVALID_PARAMETER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_INVALID_TARGET")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidTarget {
			get {
				const string __id = "SCARD_E_INVALID_TARGET.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_INVALID_VALUE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEInvalidValue {
			get {
				const string __id = "SCARD_E_INVALID_VALUE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NOT_READY")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENotReady {
			get {
				const string __id = "SCARD_E_NOT_READY.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Ordering uses character codes, not word breaks: NOT_TRANSACTED comes before NO_ACCESS
		/// because 'T' sorts before '_'.
		/// </summary>
		[Register ("SCARD_E_NOT_TRANSACTED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENotTransacted {
			get {
				const string __id = "SCARD_E_NOT_TRANSACTED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_ACCESS")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoAccess {
			get {
				const string __id = "SCARD_E_NO_ACCESS.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_DIR")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoDir {
			get {
				const string __id = "SCARD_E_NO_DIR.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_FILE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoFile {
			get {
				const string __id = "SCARD_E_NO_FILE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_KEY_CONTAINER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoKeyContainer {
			get {
				const string __id = "SCARD_E_NO_KEY_CONTAINER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_MEMORY")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoMemory {
			get {
				const string __id = "SCARD_E_NO_MEMORY.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_PIN_CACHE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoPinCache {
			get {
				const string __id = "SCARD_E_NO_PIN_CACHE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_READERS_AVAILABLE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoReadersAvailable {
			get {
				const string __id = "SCARD_E_NO_READERS_AVAILABLE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_SERVICE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoService {
			get {
				const string __id = "SCARD_E_NO_SERVICE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java.Lang.Enum.Name() on this constant returns the Java field name SCARD_E_NO_SMARTCARD,
		/// which is the string ValueOf expects to turn it back into an instance.
		/// </summary>
		[Register ("SCARD_E_NO_SMARTCARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoSmartcard {
			get {
				const string __id = "SCARD_E_NO_SMARTCARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_NO_SUCH_CERTIFICATE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardENoSuchCertificate {
			get {
				const string __id = "SCARD_E_NO_SUCH_CERTIFICATE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_PCI_TOO_SMALL")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEPciTooSmall {
			get {
				const string __id = "SCARD_E_PCI_TOO_SMALL.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_PIN_CACHE_EXPIRED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEPinCacheExpired {
			get {
				const string __id = "SCARD_E_PIN_CACHE_EXPIRED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_PROTO_MISMATCH")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEProtoMismatch {
			get {
				const string __id = "SCARD_E_PROTO_MISMATCH.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_READER_UNAVAILABLE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEReaderUnavailable {
			get {
				const string __id = "SCARD_E_READER_UNAVAILABLE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_READER_UNSUPPORTED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEReaderUnsupported {
			get {
				const string __id = "SCARD_E_READER_UNSUPPORTED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// READER_UNSUPPORTED sits before READ_ONLY_CARD for the same character-code reason: 'E'
		/// sorts before '_' after the shared "READ" prefix.
		/// </summary>
		[Register ("SCARD_E_READ_ONLY_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEReadOnlyCard {
			get {
				const string __id = "SCARD_E_READ_ONLY_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_SERVER_TOO_BUSY")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEServerTooBusy {
			get {
				const string __id = "SCARD_E_SERVER_TOO_BUSY.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_SERVICE_STOPPED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEServiceStopped {
			get {
				const string __id = "SCARD_E_SERVICE_STOPPED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_SHARING_VIOLATION")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardESharingViolation {
			get {
				const string __id = "SCARD_E_SHARING_VIOLATION.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_SYSTEM_CANCELLED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardESystemCancelled {
			get {
				const string __id = "SCARD_E_SYSTEM_CANCELLED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_TIMEOUT")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardETimeout {
			get {
				const string __id = "SCARD_E_TIMEOUT.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_UNEXPECTED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEUnexpected {
			get {
				const string __id = "SCARD_E_UNEXPECTED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_UNKNOWN_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEUnknownCard {
			get {
				const string __id = "SCARD_E_UNKNOWN_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_UNKNOWN_READER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEUnknownReader {
			get {
				const string __id = "SCARD_E_UNKNOWN_READER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_UNKNOWN_RES_MNG")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEUnknownResMng {
			get {
				const string __id = "SCARD_E_UNKNOWN_RES_MNG.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_UNSUPPORTED_FEATURE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEUnsupportedFeature {
			get {
				const string __id = "SCARD_E_UNSUPPORTED_FEATURE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_E_WRITE_TOO_MANY")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardEWriteTooMany {
			get {
				const string __id = "SCARD_E_WRITE_TOO_MANY.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The four-entry F_ group starts here. It is built exactly like the E_ group. To add a
		/// constant, copy a getter and change the Register name and the id string together, because
		/// both must name the same Java field.
		/// </summary>
		[Register ("SCARD_F_COMM_ERROR")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardFCommError {
			get {
				const string __id = "SCARD_F_COMM_ERROR.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_F_INTERNAL_ERROR")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardFInternalError {
			get {
				const string __id = "SCARD_F_INTERNAL_ERROR.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_F_UNKNOWN_ERROR")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardFUnknownError {
			get {
				const string __id = "SCARD_F_UNKNOWN_ERROR.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_F_WAITED_TOO_LONG")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardFWaitedTooLong {
			get {
				const string __id = "SCARD_F_WAITED_TOO_LONG.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SCARD_P_SHUTDOWN is the single P_ entry and SCARD_S_SUCCESS below is the single S_
		/// entry. Both sit between the F_ and W_ groups because the order follows the Java names.
		/// </summary>
		[Register ("SCARD_P_SHUTDOWN")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardPShutdown {
			get {
				const string __id = "SCARD_P_SHUTDOWN.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The integer code behind this constant is not fixed in this file. Value reads it from
		/// Java on each access, so compare against the constant or its Value instead of a
		/// hard-coded number.
		/// </summary>
		[Register ("SCARD_S_SUCCESS")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardSSuccess {
			get {
				const string __id = "SCARD_S_SUCCESS.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The W_ group runs from here to the end of the constant list, fourteen entries in all.
		/// </summary>
		[Register ("SCARD_W_CACHE_ITEM_NOT_FOUND")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWCacheItemNotFound {
			get {
				const string __id = "SCARD_W_CACHE_ITEM_NOT_FOUND.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_CACHE_ITEM_STALE")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWCacheItemStale {
			get {
				const string __id = "SCARD_W_CACHE_ITEM_STALE.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_CACHE_ITEM_TOO_BIG")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWCacheItemTooBig {
			get {
				const string __id = "SCARD_W_CACHE_ITEM_TOO_BIG.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_CANCELLED_BY_USER")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWCancelledByUser {
			get {
				const string __id = "SCARD_W_CANCELLED_BY_USER.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_CARD_NOT_AUTHENTICATED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWCardNotAuthenticated {
			get {
				const string __id = "SCARD_W_CARD_NOT_AUTHENTICATED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_CHV_BLOCKED")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWChvBlocked {
			get {
				const string __id = "SCARD_W_CHV_BLOCKED.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Ordinal() from Java.Lang.Enum gives this constant's position in Java declaration order.
		/// That is a separate number from Value, and neither is derived from the other here.
		/// </summary>
		[Register ("SCARD_W_EOF")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWEof {
			get {
				const string __id = "SCARD_W_EOF.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_REMOVED_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWRemovedCard {
			get {
				const string __id = "SCARD_W_REMOVED_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// As with every getter here, two reads return wrappers for the same Java constant, but
		/// each read repeats the JNI field lookup. Caching belongs in calling code, not in this
		/// property.
		/// </summary>
		[Register ("SCARD_W_RESET_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWResetCard {
			get {
				const string __id = "SCARD_W_RESET_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_SECURITY_VIOLATION")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWSecurityViolation {
			get {
				const string __id = "SCARD_W_SECURITY_VIOLATION.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_UNPOWERED_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWUnpoweredCard {
			get {
				const string __id = "SCARD_W_UNPOWERED_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_UNRESPONSIVE_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWUnresponsiveCard {
			get {
				const string __id = "SCARD_W_UNRESPONSIVE_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCARD_W_UNSUPPORTED_CARD")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWUnsupportedCard {
			get {
				const string __id = "SCARD_W_UNSUPPORTED_CARD.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the last constant getter; the sixty-seven getters above each name a different
		/// Java field. Values() returns constants in Java declaration order, which need not match
		/// this alphabetical listing.
		/// </summary>
		[Register ("SCARD_W_WRONG_CHV")]
		public static global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes ScardWWrongChv {
			get {
				const string __id = "SCARD_W_WRONG_CHV.Lru/selreto/fenleto/pcsc/PcscErrorCodes;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared members object. It is internal,
		/// so only this assembly sees it. The handle belongs to _members, so callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once during type initialization, before any getter or method runs. Its Java class
		/// path must match the Register attribute on the class, or every JNI lookup through it
		/// fails. All field and method access in this type goes through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/pcsc/PcscErrorCodes", typeof (PcscErrorCodes));

		/// <summary>
		/// Returns the same static members object for every instance, so instance calls such as
		/// Value resolve getValue against this exact Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the Java.Lang.Object base which Java class and managed
		/// type this binding stops at. Because the class is sealed, an instance's managed type is
		/// always the ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(PcscErrorCodes) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this when it wraps an existing Java constant, as GetObject
		/// does in the getters. The transfer argument says whether this peer takes over the given
		/// reference. The constructor only wraps a handle, so no new constant can be created from
		/// managed code.
		/// </summary>
		internal PcscErrorCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads this constant's integer code by calling the Java getValue method each time the
		/// property is read. The number is not stored in the managed peer.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null
				);
			}
		}

		/// <summary>
		/// Turns a Java constant name into its instance through the static Java valueOf method.
		/// Names must match exactly: "SCARD_E_TIMEOUT" yields the constant that ScardETimeout
		/// returns. The managed name "ScardETimeout" has no match, and the Java call then fails
		/// with an exception thrown on the Java side.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/pcsc/PcscErrorCodes;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes? ValueOf (string? value)
		{
			// The name is copied into a new Java string held as a local reference that must be
			// freed. The try/finally below frees it even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack-allocated argument slot covers the single String parameter. It lives
				// only for this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The id joins the method name with its JNI signature: one String in, one
				// PcscErrorCodes out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/pcsc/PcscErrorCodes;", __args);
				// The returned local reference is passed with TransferLocalRef, so GetObject takes
				// ownership of it. Unlike the constant getters, the result is declared nullable.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string. The result reference is not touched here
				// because GetObject already owns it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns every constant as a managed array by calling the static Java values method.
		/// </summary>
		[Register ("values", "()[Lru/selreto/fenleto/pcsc/PcscErrorCodes;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes?[]? Values ()
		{
			// A Java enum's values() lists constants in declaration order. JNIEnv.GetArray turns
			// the returned Java array reference into a managed array of PcscErrorCodes peers and
			// takes ownership of that local reference through TransferLocalRef. The cast only
			// narrows the object that GetArray returns.
			return (global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/selreto/fenleto/pcsc/PcscErrorCodes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Selreto.Fenleto.Pcsc.PcscErrorCodes));
		}
	}
}
