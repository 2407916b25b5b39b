/*
 * Static entry points and a builder for parsing, merging and building ServerHello messages. Every
 * parseFrom and parseDelimitedFrom overload hands off to the one parser object created in the
 * static constructor. That parser fills a fresh Builder by reading tags until end of input and
 * keeps each tag it meets as an unknown field. If reading fails, the partly built message is
 * attached to the thrown exception. The Builder's typed mergeFrom copies only unknown fields, and
 * build adds an initialization check on top of buildPartial.
 */
using pb = global::com.google.protobuf;

namespace com.mysql.cj.x.protobuf {
  public sealed partial class MysqlxNotice : java.lang.Object {

    public sealed partial class ServerHello : pb::GeneratedMessageV3, MysqlxNotice.ServerHelloOrBuilder {
      /// <summary>
      /// Byte-array parsing goes straight to the shared parser, while the stream overloads below go
      /// through helpers that let IOException escape to the caller.
      /// </summary>
      public static ServerHello parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) parserInstance.parseFrom(data, extensionRegistry);
      }

      public static ServerHello parseFrom(java.io.InputStream input) {
        return (ServerHello) pb::GeneratedMessageV3.parseWithIOException(parserInstance, input);
      }

      public static ServerHello parseFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) pb::GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
      }

      /// <summary>
      /// Delimited parsing reads a varint length prefix before the message body, so several
      /// messages can be read one after another from the same stream.
      /// </summary>
      public static ServerHello parseDelimitedFrom(java.io.InputStream input) {
        return (ServerHello) pb::GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
      }

      public static ServerHello parseDelimitedFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) pb::GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
      }

      public static ServerHello parseFrom(pb::CodedInputStream input) {
        return (ServerHello) pb::GeneratedMessageV3.parseWithIOException(parserInstance, input);
      }

      public static ServerHello parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (ServerHello) pb::GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
      }

      /// <summary>Creates a new ServerHello Builder from the given prototype</summary>
      public static Builder newBuilder(ServerHello prototype) {
        // Starts from the default instance's builder and merges the prototype in, so the new
        // builder holds a copy of the prototype's unknown fields.
        return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
      }

      public static pb::Parser parser() {
        return parserInstance;
      }

      public override pb::Parser getParserForType() {
        return parserInstance;
      }

      public static pb::Parser PARSER {
        get { return parserInstance; }
      }

      /// <summary>
      /// The parse methods and parser() read parserInstance, so both statics must be set here
      /// before any of them runs.
      /// </summary>
      static ServerHello() {
        DEFAULT_INSTANCE = new ServerHello();
        parserInstance = new ServerHelloParser();
      }

      internal sealed class ServerHelloParser : pb::AbstractParser {
        internal ServerHelloParser() {
        }

        /// <summary>
        /// Returns the message without checking initialization, which is left to callers such as
        /// build.
        /// </summary>
        public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
          Builder b = ServerHello.newBuilder();
          try {
            b.mergeFrom(input, extensionRegistry);
          } catch (pb::InvalidProtocolBufferException e) {
            // Attaching buildPartial lets the catcher inspect whatever was merged before the
            // failure.
            throw e.setUnfinishedMessage(b.buildPartial());
          } catch (pb::UninitializedMessageException e) {
            throw e.asInvalidProtocolBufferException().setUnfinishedMessage(b.buildPartial());
          } catch (java.io.IOException e) {
            // Plain I/O errors are wrapped so every failure leaves this method as
            // InvalidProtocolBufferException with the partial message attached.
            throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(b.buildPartial());
          }
          return b.buildPartial();
        }
      }

      public sealed partial class Builder : pb::GeneratedMessageV3.Builder, MysqlxNotice.ServerHelloOrBuilder {
        private Builder(pb::GeneratedMessageV3.BuilderParent parent) : base(parent) {
        }

        private Builder() {
        }

        public ServerHello buildPartial() {
          ServerHello result = new ServerHello(this);
          // onBuilt tells the base builder that a message was produced from its current state.
          base.onBuilt();
          return result;
        }

        public Builder mergeFrom(ServerHello other) {
          // Reference comparison: merging the default instance adds nothing, so the method returns
          // early and skips onChanged.
          if (other == ServerHello.getDefaultInstance()) return this;
          // Unknown fields are the only content merged, because mergeFrom(CodedInputStream) stores
          // every tag it reads as an unknown field.
          this.mergeUnknownFields(other.getUnknownFields());
          base.onChanged();
          return this;
        }

        public Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
          return (Builder) base.mergeUnknownFields(unknownFields);
        }

        public Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
          return (Builder) base.setUnknownFields(unknownFields);
        }

        public Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
          return (Builder) base.addRepeatedField(field, value);
        }

        public Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
          return (Builder) base.setRepeatedField(field, index, value);
        }

        public Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
          return (Builder) base.clearOneof(oneof);
        }

        public Builder clearField(pb::Descriptors.FieldDescriptor field) {
          return (Builder) base.clearField(field);
        }

        public Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
          return (Builder) base.setField(field, value);
        }

        public Builder clear() {
          base.clear();
          return this;
        }

        public Builder clone() {
          return (Builder) base.clone();
        }

        public Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
          // The registry is rejected up front, before any bytes are consumed.
          if (extensionRegistry == null) { throw new java.lang.NullPointerException(); }
          try {
            bool stop = false;
            while (!stop) {
              // readTag returns 0 at the end of input, which ends the loop cleanly.
              int tag = input.readTag();
              switch (tag) {
                case 0: {
                  stop = true;
                  break;
                }
                default: {
                  // Any nonzero tag, for example 8 (field 1, varint), is kept as an unknown field.
                  // The loop stops when parseUnknownField returns false, such as on an end-group
                  // tag.
                  stop = !base.parseUnknownField(input, extensionRegistry, tag);
                  break;
                }
              }
            }
          } catch (pb::InvalidProtocolBufferException e) {
            // If the exception wraps an IOException, that underlying exception is rethrown
            // instead.
            throw e.unwrapIOException();
          } finally {
            // Runs even when parsing throws, so change listeners also see a partial merge.
            base.onChanged();
          }
          return this;
        }

        public Builder mergeFrom(pb::Message other) {
          // A ServerHello goes to the typed merge. Any other message is left to the base class's
          // descriptor-driven merge.
          if (other is ServerHello) {
            return mergeFrom((ServerHello) other);
          }
          base.mergeFrom(other);
          return this;
        }

        public ServerHello build() {
          ServerHello result = buildPartial();
          // Unlike buildPartial, build throws UninitializedMessageException when the result
          // reports itself as not initialized.
          if (!result.isInitialized()) {
            throw pb::AbstractMessage.Builder.newUninitializedMessageException(result);
          }
          return result;
        }

        public ServerHello getDefaultInstanceForType() {
          return ServerHello.getDefaultInstance();
        }

        public static pb::Descriptors.Descriptor getDescriptor() {
          return MysqlxNotice.getServerHelloDescriptor();
        }

        protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
          // Binds the accessor table to these two types before the first reflective field access
          // through the builder.
          return MysqlxNotice.getServerHelloFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(ServerHello), typeof(Builder));
        }

        public override pb::Descriptors.Descriptor getDescriptorForType() {
          return MysqlxNotice.getServerHelloDescriptor();
        }

        public sealed override bool isInitialized() {
          // The builder never reports missing fields, so this check never blocks.
          return true;
        }
      }
    }
  }
}
