/*
 * Accumulates the fields of an Expr message and turns wire bytes or other messages into them. The
 * fields are an enum type, a column identifier, a variable name, a scalar literal, a function
 * call, an operator, a position, an object and an array. bitField0_ records which fields are
 * present, one bit each: 1 type, 2 identifier, 4 variable, 8 literal, 16 function call, 32
 * operator, 64 position, 128 object and 256 array. A message-valued field is held either as a
 * plain value or, once its nested field builder exists, inside that builder, so every accessor
 * first checks which of the two holds it.
 */
namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxExpr : global::java.lang.Object
    {
        public sealed partial class Expr : global::com.google.protobuf.GeneratedMessageV3, MysqlxExpr.ExprOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, MysqlxExpr.ExprOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Merges value into the literal rather than replacing it. With no nested builder,
                /// an existing non-default literal is copied into a new Scalar builder, value is
                /// merged over it, and buildPartial produces the result without an initialization
                /// check. Otherwise value simply becomes the literal. When the nested builder
                /// exists, the merge is handed to it.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeLiteral(global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
                {
                    if (literalBuilder_ == null)
                    {
                        // Merging is only worthwhile when a literal is present and is not the
                        // shared default instance; the comparison is by reference. Merging into an
                        // absent or default literal would give the same result as taking value
                        // itself.
                        if ((bitField0_ & 8) != 0 && literal_ != null && literal_ != global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.getDefaultInstance())
                        {
                            // Fields set in value override scalar fields of the current literal,
                            // and repeated fields are appended, following the usual protobuf merge
                            // rules.
                            literal_ = global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.newBuilder(literal_).mergeFrom(@value).buildPartial();
                        }
                        else
                        {
                            literal_ = @value;
                        }
                        onChanged();
                    }
                    else
                    {
                        literalBuilder_.mergeFrom(@value);
                    }
                    // The presence bit is set on both paths, so hasLiteral reports true after any
                    // merge, even one from an empty Scalar.
                    bitField0_ |= 8;
                    return this;
                }

                /// <summary>
                /// Same merge pattern as mergeLiteral, applied to the function call field and
                /// presence bit 16.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeFunctionCall(global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall value)
                {
                    if (functionCallBuilder_ == null)
                    {
                        if ((bitField0_ & 16) != 0 && functionCall_ != null && functionCall_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.getDefaultInstance())
                        {
                            functionCall_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.newBuilder(functionCall_).mergeFrom(@value).buildPartial();
                        }
                        else
                        {
                            functionCall_ = @value;
                        }
                        onChanged();
                    }
                    else
                    {
                        functionCallBuilder_.mergeFrom(@value);
                    }
                    bitField0_ |= 16;
                    return this;
                }

                /// <summary>
                /// Same merge pattern as mergeLiteral, applied to the operator field and presence
                /// bit 32.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeOperator(global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator value)
                {
                    if (operatorBuilder_ == null)
                    {
                        if ((bitField0_ & 32) != 0 && operator_ != null && operator_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator.getDefaultInstance())
                        {
                            operator_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator.newBuilder(operator_).mergeFrom(@value).buildPartial();
                        }
                        else
                        {
                            operator_ = @value;
                        }
                        onChanged();
                    }
                    else
                    {
                        operatorBuilder_.mergeFrom(@value);
                    }
                    bitField0_ |= 32;
                    return this;
                }

                /// <summary>
                /// Same merge pattern as mergeLiteral, applied to the object field and presence bit
                /// 128; bit 64 belongs to position.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeObject(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object value)
                {
                    if (objectBuilder_ == null)
                    {
                        if ((bitField0_ & 128) != 0 && object_ != null && object_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.getDefaultInstance())
                        {
                            object_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.newBuilder(object_).mergeFrom(@value).buildPartial();
                        }
                        else
                        {
                            object_ = @value;
                        }
                        onChanged();
                    }
                    else
                    {
                        objectBuilder_.mergeFrom(@value);
                    }
                    bitField0_ |= 128;
                    return this;
                }

                /// <summary>
                /// Same merge pattern as mergeLiteral, applied to the array field and presence bit
                /// 256.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeArray(global::com.mysql.cj.x.protobuf.MysqlxExpr.Array value)
                {
                    if (arrayBuilder_ == null)
                    {
                        if ((bitField0_ & 256) != 0 && array_ != null && array_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Array.getDefaultInstance())
                        {
                            array_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Array.newBuilder(array_).mergeFrom(@value).buildPartial();
                        }
                        else
                        {
                            array_ = @value;
                        }
                        onChanged();
                    }
                    else
                    {
                        arrayBuilder_.mergeFrom(@value);
                    }
                    bitField0_ |= 256;
                    return this;
                }

                /// <summary>
                /// This override and the similar ones below call the base builder and cast the
                /// result back to this Builder, so chained calls keep the Expr-specific type.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (Builder)base.mergeUnknownFields(unknownFields);
                }

                /// <summary>
                /// Only the has-bit is read; type_ itself always holds some number, because clear
                /// and clearType reset it to 1.
                /// </summary>
                public bool hasType()
                {
                    return (bitField0_ & 1) != 0;
                }

                public bool hasIdentifier()
                {
                    return (bitField0_ & 2) != 0;
                }

                /// <summary>
                /// While no nested builder exists, a null identifier_ is reported as the default
                /// ColumnIdentifier, so callers never receive null. Once the builder exists, its
                /// current message is returned instead.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier getIdentifier()
                {
                    if (identifierBuilder_ == null)
                    {
                        return identifier_ != null ? identifier_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier)identifierBuilder_.getMessage();
                    }
                }

                public bool hasLiteral()
                {
                    return (bitField0_ & 8) != 0;
                }

                /// <summary>
                /// Follows the same two-place lookup as getIdentifier, for the Scalar literal.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar getLiteral()
                {
                    if (literalBuilder_ == null)
                    {
                        return literal_ != null ? literal_ : global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar)literalBuilder_.getMessage();
                    }
                }

                public bool hasFunctionCall()
                {
                    return (bitField0_ & 16) != 0;
                }

                /// <summary>
                /// Follows the same two-place lookup as getIdentifier, for the function call.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall getFunctionCall()
                {
                    if (functionCallBuilder_ == null)
                    {
                        return functionCall_ != null ? functionCall_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall)functionCallBuilder_.getMessage();
                    }
                }

                public bool hasOperator()
                {
                    return (bitField0_ & 32) != 0;
                }

                /// <summary>
                /// Follows the same two-place lookup as getIdentifier, for the operator.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator getOperator()
                {
                    if (operatorBuilder_ == null)
                    {
                        return operator_ != null ? operator_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator)operatorBuilder_.getMessage();
                    }
                }

                public bool hasObject()
                {
                    return (bitField0_ & 128) != 0;
                }

                /// <summary>
                /// Follows the same two-place lookup as getIdentifier, for the object.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object getObject()
                {
                    if (objectBuilder_ == null)
                    {
                        return object_ != null ? object_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object)objectBuilder_.getMessage();
                    }
                }

                public bool hasArray()
                {
                    return (bitField0_ & 256) != 0;
                }

                /// <summary>
                /// Follows the same two-place lookup as getIdentifier, for the array.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Array getArray()
                {
                    if (arrayBuilder_ == null)
                    {
                        return array_ != null ? array_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Array.getDefaultInstance();
                    }
                    else
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Array)arrayBuilder_.getMessage();
                    }
                }

                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (Builder)base.setUnknownFields(unknownFields);
                }

                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.addRepeatedField(field, value);
                }

                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (Builder)base.setRepeatedField(field, index, value);
                }

                /// <summary>
                /// Clearing a oneof goes through the reflective base implementation and its field
                /// descriptors; no presence bits are touched here directly.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return (Builder)base.clearOneof(oneof);
                }

                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (Builder)base.clearField(field);
                }

                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.setField(field, value);
                }

                /// <summary>
                /// Resets every field to its empty state and clears its presence bit. For message
                /// fields the plain value is set to null when no nested builder exists; otherwise
                /// the builder itself is cleared and kept for later use.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clear()
                {
                    base.clear();
                    // The enum number 1 is the reset value, matching clearType; getType maps it
                    // back through valueOf.
                    type_ = 1;
                    // -2 is the bitwise complement of 1, so only the type bit is cleared. The
                    // later masks -3, -5, -9, -17, -33, -65, -129 and -257 clear bits 2, 4, 8, 16,
                    // 32, 64, 128 and 256 in the same way.
                    bitField0_ &= (-2);
                    if (identifierBuilder_ == null)
                    {
                        identifier_ = null;
                    }
                    else
                    {
                        identifierBuilder_.clear();
                    }
                    bitField0_ &= (-3);
                    // The variable is reset to an empty string rather than null, because
                    // getVariable and getVariableBytes cast variable_ without a null check.
                    variable_ = "";
                    bitField0_ &= (-5);
                    if (literalBuilder_ == null)
                    {
                        literal_ = null;
                    }
                    else
                    {
                        literalBuilder_.clear();
                    }
                    bitField0_ &= (-9);
                    if (functionCallBuilder_ == null)
                    {
                        functionCall_ = null;
                    }
                    else
                    {
                        functionCallBuilder_.clear();
                    }
                    bitField0_ &= (-17);
                    if (operatorBuilder_ == null)
                    {
                        operator_ = null;
                    }
                    else
                    {
                        operatorBuilder_.clear();
                    }
                    bitField0_ &= (-33);
                    // Position is a plain integer, so it has no nested builder to clear.
                    position_ = 0;
                    bitField0_ &= (-65);
                    if (objectBuilder_ == null)
                    {
                        object_ = null;
                    }
                    else
                    {
                        objectBuilder_.clear();
                    }
                    bitField0_ &= (-129);
                    if (arrayBuilder_ == null)
                    {
                        array_ = null;
                    }
                    else
                    {
                        arrayBuilder_.clear();
                    }
                    bitField0_ &= (-257);
                    return this;
                }

                /// <summary>
                /// Delegates copying to the base builder and only narrows the return type.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clone()
                {
                    return (Builder)base.clone();
                }

                /// <summary>
                /// Reads tagged fields from the stream until the end of input or an end-group tag
                /// and merges each one into the builder. Message fields are read into their nested
                /// builders, so repeated occurrences merge rather than replace. Every branch sets
                /// the matching presence bit.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // A null registry is rejected before any bytes are read, so the stream stays
                    // unconsumed.
                    if (extensionRegistry == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    try
                    {
                        bool done = false;
                        while (!done)
                        {
                            // Each tag is the field number shifted left by three, ORed with the
                            // wire type. For example, 18 is field 2 with wire type 2
                            // (length-delimited), and 56 is field 7 with wire type 0 (varint).
                            int tag = input.readTag();
                            switch (tag)
                            {
                                // A tag of 0 means the input is exhausted, which ends the loop
                                // normally.
                                case 0:
                                    done = true;
                                    break;
                                case 8:
                                    {
                                        // The enum arrives as a raw varint and is checked against
                                        // the known Type numbers before it is stored.
                                        int rawValue = input.readEnum();
                                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type type = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type.forNumber(rawValue);
                                        // An unrecognized enum number is not stored in type_; it
                                        // is kept as an unknown varint field under the type field
                                        // number. The has-bit stays unset, so isInitialized would
                                        // then fail.
                                        if (type == null)
                                        {
                                            mergeUnknownVarintField(TYPE_FIELD_NUMBER, rawValue);
                                        }
                                        else
                                        {
                                            type_ = rawValue;
                                            bitField0_ |= 1;
                                        }
                                        break;
                                    }
                                case 18:
                                    input.readMessage(getIdentifierFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 2;
                                    break;
                                case 26:
                                    // The variable is stored as raw bytes; getVariable converts
                                    // them to a string lazily on first access.
                                    variable_ = input.readBytes();
                                    bitField0_ |= 4;
                                    break;
                                case 34:
                                    input.readMessage(getLiteralFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 8;
                                    break;
                                case 42:
                                    input.readMessage(getFunctionCallFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 16;
                                    break;
                                case 50:
                                    input.readMessage(getOperatorFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 32;
                                    break;
                                case 56:
                                    // The unsigned 32-bit value is stored in an int, so values
                                    // above the signed maximum appear negative.
                                    position_ = input.readUInt32();
                                    bitField0_ |= 64;
                                    break;
                                case 66:
                                    input.readMessage(getObjectFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 128;
                                    break;
                                case 74:
                                    input.readMessage(getArrayFieldBuilder().getBuilder(), extensionRegistry);
                                    bitField0_ |= 256;
                                    break;
                                default:
                                    // Unrecognized tags are kept as unknown fields. A false result
                                    // ends parsing, which is how an end-group tag stops the loop.
                                    if (!parseUnknownField(input, extensionRegistry, tag))
                                    {
                                        done = true;
                                    }
                                    break;
                            }
                        }
                    }
                    catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // The protobuf parse exception is turned back into the underlying
                        // IOException when one caused it, and otherwise it is rethrown as is.
                        throw e.unwrapIOException();
                    }
                    finally
                    {
                        // Runs on success and on failure alike, so fields parsed before an error
                        // stay in the builder and change listeners are still notified.
                        onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Routes to the typed Expr overload when possible; any other message type falls
                /// back to the reflective base merge, which works field by field through
                /// descriptors.
                /// </summary>
                public new global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder mergeFrom(global::com.google.protobuf.Message other)
                {
                    if (other is global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)
                    {
                        return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)other);
                    }
                    else
                    {
                        base.mergeFrom(other);
                        return this;
                    }
                }

                /// <summary>
                /// Returns the shared default Expr, which is also the reference that the merge
                /// methods compare against to detect an empty value.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr getDefaultInstanceForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
                }

                /// <summary>
                /// The static and the instance descriptor accessors both return the same Expr
                /// descriptor from the enclosing MysqlxExpr class.
                /// </summary>
                public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.getExprDescriptor();
                }

                /// <summary>
                /// Binds the reflective field accessors to the Expr message class and this Builder
                /// class. ensureFieldAccessorsInitialized is called on every request so that the
                /// table is ready before its first use.
                /// </summary>
                protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxExpr.getExprFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<MysqlxExpr.Expr>.Value, global::IKVM.Runtime.ClassLiteral<MysqlxExpr.Expr.Builder>.Value);
                }

                public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.getExprDescriptor();
                }

                /// <summary>
                /// A builder counts as complete only when the type is present and every present
                /// nested message is itself complete. The variable and position fields are not
                /// checked here.
                /// </summary>
                public override sealed bool isInitialized()
                {
                    // Type is the one field that must be present; a builder with no type,
                    // including a freshly cleared one, is never initialized.
                    if (!hasType())
                    {
                        return false;
                    }
                    // Absent message fields are skipped; only those whose has-bit is set must be
                    // complete.
                    if (hasIdentifier() && !getIdentifier().isInitialized())
                    {
                        return false;
                    }
                    if (hasLiteral() && !getLiteral().isInitialized())
                    {
                        return false;
                    }
                    if (hasFunctionCall() && !getFunctionCall().isInitialized())
                    {
                        return false;
                    }
                    if (hasOperator() && !getOperator().isInitialized())
                    {
                        return false;
                    }
                    if (hasObject() && !getObject().isInitialized())
                    {
                        return false;
                    }
                    if (hasArray() && !getArray().isInitialized())
                    {
                        return false;
                    }
                    return true;
                }

                /// <summary>
                /// valueOf returns null for a number that is not in the enum, and that case falls
                /// back to IDENT. After clear, type_ is 1, which valueOf maps back to an enum
                /// value.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type getType()
                {
                    global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type result = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type.valueOf(type_);
                    return result != null ? result : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type.IDENT;
                }

                /// <summary>
                /// Clears the has-bit and restores the reset number 1, the same state that clear
                /// leaves.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearType()
                {
                    bitField0_ &= (-2);
                    type_ = 1;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// The given builder is built right away, so later edits to builderForValue do not
                /// reach this Expr. build, unlike buildPartial, checks that the value is
                /// initialized.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setIdentifier(global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier.Builder builderForValue)
                {
                    if (identifierBuilder_ == null)
                    {
                        identifier_ = builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        // Once a nested builder exists, the value must go through it; assigning
                        // identifier_ directly would be hidden by getIdentifier, which reads from
                        // the builder first.
                        identifierBuilder_.setMessage(builderForValue.build());
                    }
                    bitField0_ |= 2;
                    return this;
                }

                /// <summary>
                /// Resets the identifier the same way clear does, and clears presence bit 2.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearIdentifier()
                {
                    if (identifierBuilder_ == null)
                    {
                        identifier_ = null;
                        onChanged();
                    }
                    else
                    {
                        identifierBuilder_.clear();
                    }
                    bitField0_ &= (-3);
                    return this;
                }

                /// <summary>
                /// Marks the identifier present before returning its builder, so merely asking for
                /// the builder makes hasIdentifier true, even if nothing is edited afterwards.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier.Builder getIdentifierBuilder()
                {
                    bitField0_ |= 2;
                    onChanged();
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier.Builder)getIdentifierFieldBuilder().getBuilder();
                }

                /// <summary>
                /// Returns the live builder view when one exists, so the caller sees edits in
                /// progress without a build step; otherwise it returns the stored message or the
                /// default one.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifierOrBuilder getIdentifierOrBuilder()
                {
                    if (identifierBuilder_ != null)
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifierOrBuilder)identifierBuilder_.getMessageOrBuilder();
                    }
                    else
                    {
                        return identifier_ != null ? identifier_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier.getDefaultInstance();
                    }
                }

                /// <summary>
                /// Presence of the variable is tracked by bit 4 and not by checking for an empty
                /// string, so an explicitly set empty name still counts as present.
                /// </summary>
                public bool hasVariable()
                {
                    return (bitField0_ & 4) != 0;
                }

                /// <summary>
                /// variable_ holds either a string or a ByteString. Bytes are decoded as UTF-8 on
                /// each call until they prove valid.
                /// </summary>
                public string getVariable()
                {
                    object @ref = variable_;
                    if (!(@ref is string))
                    {
                        global::com.google.protobuf.ByteString bs = (global::com.google.protobuf.ByteString)@ref;
                        string s = bs.toStringUtf8();
                        // The decoded string replaces the bytes only when they are valid UTF-8;
                        // invalid bytes are kept, so getVariableBytes still returns the exact
                        // original data.
                        if (bs.isValidUtf8())
                        {
                            variable_ = s;
                        }
                        return s;
                    }
                    else
                    {
                        return (string)@ref;
                    }
                }

                /// <summary>
                /// The reverse of getVariable: a string is encoded to UTF-8 once and the ByteString
                /// is stored, so later byte reads avoid re-encoding.
                /// </summary>
                public global::com.google.protobuf.ByteString getVariableBytes()
                {
                    object @ref = variable_;
                    if (@ref is string)
                    {
                        global::com.google.protobuf.ByteString b = global::com.google.protobuf.ByteString.copyFromUtf8((string)@ref);
                        variable_ = b;
                        return b;
                    }
                    else
                    {
                        return (global::com.google.protobuf.ByteString)@ref;
                    }
                }

                /// <summary>
                /// Null is rejected with NullPointerException before any state changes; an empty
                /// string is accepted and marks the variable present.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setVariable(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    bitField0_ |= 4;
                    variable_ = value;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Restores the default instance's variable value and clears bit 4 so that
                /// hasVariable returns false.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearVariable()
                {
                    bitField0_ &= (-5);
                    variable_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance().getVariable();
                    onChanged();
                    return this;
                }

                /// <summary>
                /// The bytes are stored as given, without a UTF-8 check; any decoding happens later
                /// in getVariable.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setVariableBytes(global::com.google.protobuf.ByteString value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    bitField0_ |= 4;
                    variable_ = value;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Same as setIdentifier, applied to the literal and presence bit 8.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setLiteral(global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder builderForValue)
                {
                    if (literalBuilder_ == null)
                    {
                        literal_ = builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        literalBuilder_.setMessage(builderForValue.build());
                    }
                    bitField0_ |= 8;
                    return this;
                }

                /// <summary>
                /// Resets the literal the same way clear does, and clears presence bit 8.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearLiteral()
                {
                    if (literalBuilder_ == null)
                    {
                        literal_ = null;
                        onChanged();
                    }
                    else
                    {
                        literalBuilder_.clear();
                    }
                    bitField0_ &= (-9);
                    return this;
                }

                /// <summary>
                /// As with getIdentifierBuilder, asking for the literal builder marks the literal
                /// present.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder getLiteralBuilder()
                {
                    bitField0_ |= 8;
                    onChanged();
                    return (global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder)getLiteralFieldBuilder().getBuilder();
                }

                /// <summary>
                /// Reads the literal without forcing a build, preferring the live builder when it
                /// exists.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxDatatypes.ScalarOrBuilder getLiteralOrBuilder()
                {
                    if (literalBuilder_ != null)
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxDatatypes.ScalarOrBuilder)literalBuilder_.getMessageOrBuilder();
                    }
                    else
                    {
                        return literal_ != null ? literal_ : global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.getDefaultInstance();
                    }
                }

                /// <summary>
                /// Same as setIdentifier, applied to the function call and presence bit 16.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setFunctionCall(global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.Builder builderForValue)
                {
                    if (functionCallBuilder_ == null)
                    {
                        functionCall_ = builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        functionCallBuilder_.setMessage(builderForValue.build());
                    }
                    bitField0_ |= 16;
                    return this;
                }

                /// <summary>
                /// Resets the function call the same way clear does, and clears presence bit 16.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder clearFunctionCall()
                {
                    if (functionCallBuilder_ == null)
                    {
                        functionCall_ = null;
                        onChanged();
                    }
                    else
                    {
                        functionCallBuilder_.clear();
                    }
                    bitField0_ &= (-17);
                    return this;
                }

                /// <summary>
                /// As with getIdentifierBuilder, asking for this builder sets bit 16 whether or not
                /// anything is edited afterwards.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.Builder getFunctionCallBuilder()
                {
                    bitField0_ |= 16;
                    onChanged();
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.Builder)getFunctionCallFieldBuilder().getBuilder();
                }

                /// <summary>
                /// Reads the function call without forcing a build, preferring the live builder
                /// when it exists.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCallOrBuilder getFunctionCallOrBuilder()
                {
                    if (functionCallBuilder_ != null)
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCallOrBuilder)functionCallBuilder_.getMessageOrBuilder();
                    }
                    else
                    {
                        return functionCall_ != null ? functionCall_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall.getDefaultInstance();
                    }
                }

                /// <summary>
                /// Same as setIdentifier, applied to the operator and presence bit 32.
                /// </summary>
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder setOperator(global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator.Builder builderForValue)
                {
                    if (operatorBuilder_ == null)
                    {
                        operator_ = builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        operatorBuilder_.setMessage(builderForValue.build());
                    }
                    bitField0_ |= 32;
                    return this;
                }
            }
        }
    }
}
