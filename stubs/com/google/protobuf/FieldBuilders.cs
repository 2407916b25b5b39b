// Stand-in for com.google.protobuf.SingleFieldBuilderV3 and RepeatedFieldBuilderV3: a nested message field held as a message or as its builder, telling the parent builder of changes.
namespace com.google.protobuf
{
	/// <summary>Makes a builder for a message whose changes are told to the given parent.</summary>
	internal static class NestedBuilders
	{
		internal static Message.Builder newBuilder(AbstractMessage message, GeneratedMessageV3.BuilderParent parent)
		{
			Message.Builder builder = (Message.Builder)Dispatch.call(message, "newBuilderForType", Dispatch.ParentParameter, parent);
			builder.mergeFrom(message);
			((GeneratedMessageV3.Builder)builder).markClean();
			return builder;
		}

		internal static void dispose(Message.Builder builder) => ((GeneratedMessageV3.Builder)builder).dispose();
	}

	/// <summary>One nested message field: the message, or once asked for, a builder of it.</summary>
	public partial class SingleFieldBuilderV3 : java.lang.Object, GeneratedMessageV3.BuilderParent
	{
		private AbstractMessage.BuilderParent parent;
		private Message.Builder builder;
		private AbstractMessage message;
		private bool isClean;

		public SingleFieldBuilderV3(AbstractMessage message, AbstractMessage.BuilderParent parent, bool isClean)
		{
			this.message = message ?? throw new java.lang.NullPointerException();
			this.parent = parent;
			this.isClean = isClean;
		}

		public void dispose() => parent = null;

		public AbstractMessage getMessage()
		{
			if (message == null)
			{
				message = (AbstractMessage)builder.buildPartial();
			}
			return message;
		}

		public AbstractMessage build()
		{
			isClean = true;
			return getMessage();
		}

		public AbstractMessage.Builder getBuilder()
		{
			if (builder == null)
			{
				builder = NestedBuilders.newBuilder(message, this);
			}
			return (AbstractMessage.Builder)builder;
		}

		public MessageOrBuilder getMessageOrBuilder() => builder != null ? builder : message;

		public SingleFieldBuilderV3 setMessage(AbstractMessage message)
		{
			this.message = message ?? throw new java.lang.NullPointerException();
			if (builder != null)
			{
				NestedBuilders.dispose(builder);
				builder = null;
			}
			onChanged();
			return this;
		}

		/// <summary>Merges into the field; while it holds its default instance, the value simply takes its place.</summary>
		public SingleFieldBuilderV3 mergeFrom(AbstractMessage value)
		{
			if (builder == null && ReferenceEquals(message, ((MessageOrBuilder)message).getDefaultInstanceForType()))
			{
				message = value;
			}
			else
			{
				((Message.Builder)getBuilder()).mergeFrom(value);
			}
			onChanged();
			return this;
		}

		public SingleFieldBuilderV3 clear()
		{
			message = (AbstractMessage)(message != null ? ((MessageOrBuilder)message).getDefaultInstanceForType() : ((MessageOrBuilder)builder).getDefaultInstanceForType());
			if (builder != null)
			{
				NestedBuilders.dispose(builder);
				builder = null;
			}
			onChanged();
			return this;
		}

		private void onChanged()
		{
			if (builder != null)
			{
				message = null;
			}
			if (isClean && parent != null)
			{
				parent.markDirty();
				isClean = false;
			}
		}

		public void markDirty() => onChanged();
	}

	/// <summary>A repeated nested message field: a list of messages, each turned into a builder once asked for.</summary>
	public partial class RepeatedFieldBuilderV3 : java.lang.Object, GeneratedMessageV3.BuilderParent
	{
		private AbstractMessage.BuilderParent parent;
		private java.util.List messages;
		private bool isMessagesListMutable;
		private System.Collections.Generic.List<Message.Builder> builders;
		private bool isClean;

		public RepeatedFieldBuilderV3(java.util.List messages, bool isMessagesListMutable, AbstractMessage.BuilderParent parent, bool isClean)
		{
			this.messages = messages;
			this.isMessagesListMutable = isMessagesListMutable;
			this.parent = parent;
			this.isClean = isClean;
		}

		public void dispose() => parent = null;

		private void ensureMutableMessageList()
		{
			if (!isMessagesListMutable)
			{
				messages = new java.util.ArrayList(messages);
				isMessagesListMutable = true;
			}
		}

		private void ensureBuilders()
		{
			if (builders == null)
			{
				builders = new System.Collections.Generic.List<Message.Builder>();
				for (int i = 0; i < messages.size(); i++)
				{
					builders.Add(null);
				}
			}
		}

		public int getCount() => messages.size();

		public bool isEmpty() => messages.isEmpty();

		public AbstractMessage getMessage(int index)
		{
			Message.Builder builder = builders?[index];
			// A nested builder becomes a message through its build here. Java's
			// RepeatedFieldBuilderV3 uses buildPartial, by way of a SingleFieldBuilderV3, so any
			// check that a builder's build makes also applies to getMessage and build here, but
			// not in Java.
			return builder == null ? (AbstractMessage)messages.get(index) : (AbstractMessage)builder.build();
		}

		public AbstractMessage.Builder getBuilder(int index)
		{
			ensureBuilders();
			if (builders[index] == null)
			{
				builders[index] = NestedBuilders.newBuilder((AbstractMessage)messages.get(index), this);
			}
			return (AbstractMessage.Builder)builders[index];
		}

		public MessageOrBuilder getMessageOrBuilder(int index)
		{
			Message.Builder builder = builders?[index];
			return builder != null ? builder : (MessageOrBuilder)messages.get(index);
		}

		public RepeatedFieldBuilderV3 setMessage(int index, AbstractMessage message)
		{
			if (message == null)
			{
				throw new java.lang.NullPointerException();
			}
			ensureMutableMessageList();
			messages.set(index, message);
			if (builders != null)
			{
				if (builders[index] != null)
				{
					NestedBuilders.dispose(builders[index]);
				}
				builders[index] = null;
			}
			onChanged();
			return this;
		}

		public RepeatedFieldBuilderV3 addMessage(AbstractMessage message) => addMessage(messages.size(), message);

		public RepeatedFieldBuilderV3 addMessage(int index, AbstractMessage message)
		{
			if (message == null)
			{
				throw new java.lang.NullPointerException();
			}
			ensureMutableMessageList();
			messages.add(index, message);
			builders?.Insert(index, null);
			onChanged();
			return this;
		}

		/// <summary>Adds each value; a null value throws before any is added.</summary>
		public RepeatedFieldBuilderV3 addAllMessages(java.lang.Iterable values)
		{
			java.util.List list = new java.util.ArrayList();
			for (java.util.Iterator it = values.iterator(); it.hasNext();)
			{
				list.add(it.next() ?? throw new java.lang.NullPointerException());
			}
			for (int i = 0; i < list.size(); i++)
			{
				addMessage((AbstractMessage)list.get(i));
			}
			return this;
		}

		public AbstractMessage.Builder addBuilder(AbstractMessage message) => addBuilder(messages.size(), message);

		public AbstractMessage.Builder addBuilder(int index, AbstractMessage message)
		{
			addMessage(index, message);
			return getBuilder(index);
		}

		public void remove(int index)
		{
			ensureMutableMessageList();
			messages.remove(index);
			if (builders != null)
			{
				if (builders[index] != null)
				{
					NestedBuilders.dispose(builders[index]);
				}
				builders.RemoveAt(index);
			}
			onChanged();
		}

		public void clear()
		{
			messages = java.util.Collections.emptyList();
			isMessagesListMutable = false;
			if (builders != null)
			{
				foreach (Message.Builder builder in builders)
				{
					if (builder != null)
					{
						NestedBuilders.dispose(builder);
					}
				}
				builders = null;
			}
			onChanged();
		}

		/// <summary>The messages as an unmodifiable list, nested builders built.</summary>
		public java.util.List build()
		{
			isClean = true;
			return getMessageList();
		}

		/// <summary>
		/// Each call returns a new unmodifiable copy taken at that moment, whereas Java's
		/// getMessageList returns one live view that follows later changes; getMessageOrBuilderList
		/// differs from Java in the same way.
		/// </summary>
		public java.util.List getMessageList()
		{
			java.util.List result = new java.util.ArrayList();
			for (int i = 0; i < messages.size(); i++)
			{
				result.add(getMessage(i));
			}
			return java.util.Collections.unmodifiableList(result);
		}

		public java.util.List getMessageOrBuilderList()
		{
			java.util.List result = new java.util.ArrayList();
			for (int i = 0; i < messages.size(); i++)
			{
				result.add(getMessageOrBuilder(i));
			}
			return java.util.Collections.unmodifiableList(result);
		}

		private void onChanged()
		{
			if (isClean && parent != null)
			{
				parent.markDirty();
				isClean = false;
			}
		}

		public void markDirty() => onChanged();
	}
}
