/*
 * A builder for an identifier message with a required name and an optional schema name, each
 * stored as either a string or a UTF-8 ByteString. Bit 1 of bitField0_ marks name as present and
 * bit 2 marks schemaName. Setters, clear methods and the merge methods keep those bits and fields
 * in step. buildPartial copies both fields and the presence bits into a new Identifier, and build
 * also checks that a name is set.
 */
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
public sealed partial class MysqlxExpr
{
public sealed partial class Identifier : GeneratedMessageV3, IdentifierOrBuilder
{
public sealed partial class Builder : GeneratedMessageV3.Builder, IdentifierOrBuilder
{
[LineNumberTable(new byte[]
{
170, 86, 104, 103,
98, 101, 132, 109,
101, 132, 109, 104,
102
})]
public Identifier buildPartial()
{
// Both fields are copied even when their bit is unset, so an unset field carries its stored value
// (empty after clear) while the copied bits still report it as absent.
Identifier identifier = new Identifier(this);
int fromBits = bitField0_;
int toBits = 0;
if ((fromBits & 1) != 0)
{
toBits |= 1;
}
identifier.name_ = name_;
if ((fromBits & 2) != 0)
{
toBits |= 2;
}
identifier.schemaName_ = schemaName_;
identifier.bitField0_ = toBits;
onBuilt();
return identifier;
}
/// <summary>
/// Only fields that other reports as present overwrite this builder, so an absent name in other
/// leaves this builder's name unchanged.
/// </summary>
[LineNumberTable(new byte[]
{
170, 145, 106, 104,
110, 108, 134, 104,
110, 108, 134, 109,
102
})]
public Identifier.Builder mergeFrom(Identifier other)
{
// The default instance has no fields set, so merging it would change nothing and the method
// returns at once.
if (other == Identifier.getDefaultInstance())
{
return this;
}
if (other.hasName())
{
this.bitField0_ |= 1;
this.name_ = other.name_;
onChanged();
}
if (other.hasSchemaName())
{
this.bitField0_ |= 2;
this.schemaName_ = other.schemaName_;
onChanged();
}
this.mergeUnknownFields(other.getUnknownFields());
onChanged();
return this;
}
[LineNumberTable(3062)]
public new Identifier.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
{
return (Identifier.Builder)base.mergeUnknownFields(unknownFields);
}
public bool hasName()
{
return (this.bitField0_ & 1) != 0;
}
[LineNumberTable(3056)]
public new Identifier.Builder setUnknownFields(UnknownFieldSet unknownFields)
{
return (Identifier.Builder)base.setUnknownFields(unknownFields);
}
[LineNumberTable(2806)]
public new Identifier.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
{
return (Identifier.Builder)base.addRepeatedField(field, value);
}
[LineNumberTable(2800)]
public new Identifier.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
{
return (Identifier.Builder)base.setRepeatedField(field, index, value);
}
[LineNumberTable(2794)]
public new Identifier.Builder clearOneof(Descriptors.OneofDescriptor oneof)
{
return (Identifier.Builder)base.clearOneof(oneof);
}
[LineNumberTable(2789)]
public new Identifier.Builder clearField(Descriptors.FieldDescriptor field)
{
return (Identifier.Builder)base.clearField(field);
}
[LineNumberTable(2784)]
public new Identifier.Builder setField(Descriptors.FieldDescriptor field, object value)
{
return (Identifier.Builder)base.setField(field, value);
}
[LineNumberTable(new byte[]
{
170, 56, 103, 107,
111, 107, 111
})]
public Builder clear()
{
base.clear();
this.name_ = "";
// -2 is every bit except bit 1 and -3 every bit except bit 2, so a mask of 3 becomes 2 and then 0,
// clearing both presence flags.
this.bitField0_ = checked(this.bitField0_ & -2);
this.schemaName_ = "";
this.bitField0_ = checked(this.bitField0_ & -3);
Builder result = this;
return result;
}
[LineNumberTable(2778)]
public new Identifier.Builder clone()
{
Identifier.Builder result = (Identifier.Builder)base.clone();
checked
{
return result;
}
}
[LineNumberTable(new byte[]
{
170, 174, 99, 171,
98, 102, 103, 155,
98, 130, 108, 110,
162, 108, 110, 162,
107, 226, 69, 208,
102, 38, 102, 228,
60, 98, 141, 102,
97
})]
[Throws(new string[]
{
"java.io.IOException"
})]
public Identifier.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
{
// A null registry is rejected before any bytes are read, so a bad call leaves the builder
// untouched.
if (extensionRegistry == null)
{
throw new NullPointerException();
}
try
{
bool done = false;
while (!done)
{
// Each tag is the field number shifted left by three, OR'd with the wire type. Field 1 with the
// length-delimited type 2 gives 10, and field 2 gives 18.
int tag = input.readTag();
// A tag of 0 means the input ended, which finishes the merge normally.
if (tag == 0)
{
done = true;
}
else if (tag == 10)
{
// Raw bytes are stored without UTF-8 decoding, and decoding waits until getName is called.
this.name_ = input.readBytes();
this.bitField0_ |= 1;
}
else if (tag == 18)
{
this.schemaName_ = input.readBytes();
this.bitField0_ |= 2;
}
else if (!base.parseUnknownField(input, extensionRegistry, tag))
{
done = true;
}
}
}
catch (InvalidProtocolBufferException ex)
{
// Parse errors that wrap an I/O failure are rethrown as that underlying IOException.
throw ex.unwrapIOException();
}
finally
{
// The change notice runs even when parsing fails, because fields read before the error have
// already been merged.
base.onChanged();
}
return this;
}
[LineNumberTable(new byte[]
{
170, 136, 104, 143,
104
})]
public Identifier.Builder mergeFrom(Message other)
{
// An Identifier goes to the field-by-field merge, while any other message type falls back to the
// base class's generic merge.
Identifier identifier = other as Identifier;
Identifier.Builder result;
if (identifier != null)
{
result = this.mergeFrom(identifier);
}
else
{
base.mergeFrom(other);
checked
{
result = this;
}
}
return result;
}
[LineNumberTable(new byte[]
{
170, 77, 103, 104,
140
})]
public Identifier build()
{
Identifier identifier = this.buildPartial();
checked
{
// build refuses a message without a name, but buildPartial returns one anyway.
if (!identifier.isInitialized())
{
throw AbstractMessage.Builder.newUninitializedMessageException(identifier);
}
return identifier;
}
}
[LineNumberTable(2746)]
public Identifier getDefaultInstanceForType()
{
return Identifier.getDefaultInstance();
}
[LineNumberTable(2707)]
[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
public new static Descriptors.Descriptor getDescriptor()
{
return MysqlxExpr.getIdentifierDescriptor();
}
[LineNumberTable(new byte[]
{
170, 39, 111, 39
})]
protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
{
return MysqlxExpr.getIdentifierFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Identifier>.Value, ClassLiteral<Identifier.Builder>.Value);
}
[LineNumberTable(2741)]
public override Descriptors.Descriptor getDescriptorForType()
{
return MysqlxExpr.getIdentifierDescriptor();
}
[LineNumberTable(new byte[]
{
170, 163, 104, 130
})]
public sealed override bool isInitialized()
{
bool result;
// Only name decides initialization, so a builder with just a schema name is not initialized, while
// one with just a name is.
if (!this.hasName())
{
checked
{
result = false;
}
}
else
{
checked
{
result = true;
}
}
return result;
}
[LineNumberTable(new byte[]
{
170, 225, 103, 104,
135, 103, 104, 135,
130
})]
public string getName()
{
object obj = this.name_;
string result;
if (obj is string)
{
result = (string)obj;
}
else
{
// Stored bytes are decoded on demand. The string replaces them only if they are valid UTF-8, so
// invalid bytes stay intact for serialisation, while each call decodes them again.
ByteString byteString = (ByteString)obj;
string text = byteString.toStringUtf8();
if (byteString.isValidUtf8())
{
this.name_ = text;
}
result = text;
}
return result;
}
[LineNumberTable(new byte[]
{
170, 244, 103, 104,
102, 134, 103, 130
})]
public ByteString getNameBytes()
{
object obj = this.name_;
ByteString result;
if (obj is string)
{
// A stored string is encoded once and the ByteString replaces it, so later byte reads reuse it.
ByteString byteString = ByteString.copyFromUtf8((string)obj);
this.name_ = byteString;
result = byteString;
}
else
{
result = (ByteString)obj;
}
return result;
}
[LineNumberTable(new byte[]
{
171, 6, 99, 139,
110, 103, 102
})]
public Identifier.Builder setName(string value)
{
if (value == null)
{
throw new NullPointerException();
}
// Setting the presence bit along with the value is what makes hasName, isInitialized and
// buildPartial treat the name as present.
this.bitField0_ = checked(this.bitField0_ | 1);
this.name_ = value;
onChanged();
return this;
}
[LineNumberTable(new byte[]
{
171, 19, 111, 112,
102
})]
public Identifier.Builder clearName()
{
this.bitField0_ = checked(this.bitField0_ & -2);
// Resetting to the default instance's name keeps a cleared builder's stored value equal to an
// unset field.
this.name_ = Identifier.getDefaultInstance().getName();
onChanged();
return this;
}
[LineNumberTable(new byte[]
{
171, 31, 99, 139,
110, 103, 102
})]
public Identifier.Builder setNameBytes(ByteString value)
{
if (value == null)
{
throw new NullPointerException();
}
this.bitField0_ = checked(this.bitField0_ | 1);
// The bytes are stored as given without any UTF-8 check, and getName later decides whether to
// cache a decoded string.
this.name_ = value;
onChanged();
return this;
}
public bool hasSchemaName()
{
checked
{
return (this.bitField0_ & 2) != 0;
}
}
[LineNumberTable(new byte[]
{
171, 53, 103, 104,
135, 103, 104, 135,
130
})]
public string getSchemaName()
{
object obj = this.schemaName_;
string result;
if (obj is string)
{
result = (string)obj;
}
else
{
// This follows the same decode-and-cache rule as getName: valid UTF-8 replaces the bytes with the
// string, and invalid bytes are kept.
ByteString byteString = (ByteString)obj;
string text = byteString.toStringUtf8();
if (byteString.isValidUtf8())
{
this.schemaName_ = text;
}
result = text;
}
return result;
}
[LineNumberTable(new byte[]
{
171, 72, 103, 104,
102, 134, 103, 130
})]
public ByteString getSchemaNameBytes()
{
object obj = this.schemaName_;
ByteString result;
if (obj is string)
{
ByteString byteString = ByteString.copyFromUtf8((string)obj);
this.schemaName_ = byteString;
result = byteString;
}
else
{
result = (ByteString)obj;
}
return result;
}
[LineNumberTable(new byte[]
{
171, 90, 99, 139,
110, 103, 102
})]
public Identifier.Builder setSchemaName(string value)
{
if (value == null)
{
throw new NullPointerException();
}
// Bit 2 marks schemaName as present, separate from the name's bit 1.
this.bitField0_ = checked(this.bitField0_ | 2);
this.schemaName_ = value;
onChanged();
return this;
}
[LineNumberTable(new byte[]
{
171, 103, 111, 112,
102
})]
public Identifier.Builder clearSchemaName()
{
this.bitField0_ = checked(this.bitField0_ & -3);
// The presence bit is cleared first, so hasSchemaName is false even though the stored value
// becomes the default.
this.schemaName_ = Identifier.getDefaultInstance().getSchemaName();
onChanged();
return this;
}
[LineNumberTable(new byte[]
{
171, 115, 99, 139,
110, 103, 102
})]
public Identifier.Builder setSchemaNameBytes(ByteString value)
{
if (value == null)
{
throw new NullPointerException();
}
this.bitField0_ = checked(this.bitField0_ | 2);
this.schemaName_ = value;
onChanged();
return this;
}
}
}
}
}
