/*
 * Builds the Notice protocol file descriptor in a static initializer and hands it to the
 * ServerHello message class, together with that message's descriptor and accessor table.
 * ServerHello declares no fields, so writeTo and getSerializedSize only deal with the unknown
 * fields kept from parsing. Instances are built and parsed through a shared default instance and a
 * static parser. The static initializer fills the fields that every getter here returns, so it
 * runs before any of them is read.
 */
using pb = global::com.google.protobuf;

namespace com.mysql.cj.x.protobuf {
  /// <summary>
  /// The Notice protocol file: its descriptors, built in the static initializer from the messages
  /// the code states, and the accessor tables over them.
  /// </summary>
  public sealed partial class MysqlxNotice : java.lang.Object {
    /// <summary>
    /// Index 0 of the file's message types, filled by the static initializer.
    /// </summary>
    private static pb::Descriptors.Descriptor internal_static_Mysqlx_Notice_ServerHello_descriptor;

    /// <summary>
    /// Created with an empty name array, matching a message that has no declared fields.
    /// </summary>
    private static pb::GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Notice_ServerHello_fieldAccessorTable;

    private static pb::Descriptors.FileDescriptor descriptor;

    private MysqlxNotice() {
    }

    public static pb::Descriptors.FileDescriptor getDescriptor() {
      return descriptor;
    }

    internal static pb::Descriptors.Descriptor getServerHelloDescriptor() {
      return internal_static_Mysqlx_Notice_ServerHello_descriptor;
    }

    internal static pb::GeneratedMessageV3.FieldAccessorTable getServerHelloFieldAccessorTable() {
      return internal_static_Mysqlx_Notice_ServerHello_fieldAccessorTable;
    }

    /// <summary>ServerHello states no fields: what it reads stays in its unknown fields.</summary>
    static MysqlxNotice() {
      descriptor = pb::Descriptors.file("mysqlx_notice.proto", "Mysqlx.Notice",
          pb::Descriptors.message("ServerHello"));
      // Index 0 is taken because ServerHello is the only message given to the file built above.
      internal_static_Mysqlx_Notice_ServerHello_descriptor = (pb::Descriptors.Descriptor) descriptor.getMessageTypes().get(0);
      internal_static_Mysqlx_Notice_ServerHello_fieldAccessorTable = new pb::GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Notice_ServerHello_descriptor, new string[0]);
    }

    public interface ServerHelloOrBuilder : pb::MessageOrBuilder {
    }

    /// <summary>The server's greeting, sent before the session starts.</summary>
    public sealed partial class ServerHello {
      /// <summary>
      /// Returned by getDefaultInstance, and compared by reference in toBuilder to decide whether
      /// to merge.
      /// </summary>
      private static ServerHello DEFAULT_INSTANCE;

      /// <summary>
      /// Every parseFrom overload below goes through this parser.
      /// </summary>
      private static pb::Parser parserInstance;

      private ServerHello(pb::GeneratedMessageV3.Builder builder) : base(builder) {
      }

      private ServerHello() {
      }

      public static pb::Descriptors.Descriptor getDescriptor() {
        return MysqlxNotice.getServerHelloDescriptor();
      }

      protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        // Fills the accessor table for ServerHello and its Builder on demand, before any
        // reflective field access on this type.
        return MysqlxNotice.getServerHelloFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(ServerHello), typeof(Builder));
      }

      protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
        return new ServerHello();
      }

      public override void writeTo(pb::CodedOutputStream output) {
        getUnknownFields().writeTo(output);
      }

      public override int getSerializedSize() {
        int size = memoizedSize;
        // -1 means the size has not been computed yet, so the first call computes it.
        if (size != -1) return size;
        // With no declared fields, the size is just that of the retained unknown fields. An
        // instance with none has size 0.
        size = getUnknownFields().getSerializedSize();
        memoizedSize = size;
        return size;
      }

      public static ServerHello parseFrom(java.nio.ByteBuffer data) {
        return (ServerHello) parserInstance.parseFrom(data);
      }

      public static ServerHello parseFrom(java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) parserInstance.parseFrom(data, extensionRegistry);
      }

      public static ServerHello parseFrom(pb::ByteString data) {
        return (ServerHello) parserInstance.parseFrom(data);
      }

      public static ServerHello parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) parserInstance.parseFrom(data, extensionRegistry);
      }

      public static ServerHello parseFrom(byte[] data) {
        return (ServerHello) parserInstance.parseFrom(data);
      }

      public Builder newBuilderForType() {
        return newBuilder();
      }

      public static Builder newBuilder() {
        return DEFAULT_INSTANCE.toBuilder();
      }

      public Builder toBuilder() {
        // The default instance has nothing to merge, so it yields a bare builder. Any other
        // instance carries its unknown fields over through mergeFrom.
        return this == DEFAULT_INSTANCE ? new Builder((object) null) : new Builder((object) null).mergeFrom(this);
      }

      protected internal Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
        return new Builder(parent, null);
      }

      public static ServerHello getDefaultInstance() {
        return DEFAULT_INSTANCE;
      }

      public ServerHello getDefaultInstanceForType() {
        return DEFAULT_INSTANCE;
      }

      public sealed partial class Builder {
        /// <summary>The message's way in to the private constructors; the marker only selects them.</summary>
        internal Builder(object marker) : this() {
        }

        /// <summary>
        /// This builder is tied to a parent builder. The marker argument is not used here.
        /// </summary>
        internal Builder(pb::GeneratedMessageV3.BuilderParent parent, object marker) : this(parent) {
        }
      }
    }
  }
}
