/*
 * Attaches a fixed integer type code to a class, read back through reflection.
 */
using System;

namespace Elladex.Messaging;

public class MessageTypeAttribute(int messageType) : Attribute
{
    public int MessageType { get; } = messageType;
}
