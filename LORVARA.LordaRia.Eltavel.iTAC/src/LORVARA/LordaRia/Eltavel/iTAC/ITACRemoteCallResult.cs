/*
 * Carries the outcome of a remote call as an immutable pass or fail flag plus a message, in two
 * struct forms: one without a payload and a generic one that also holds a returned Object of type
 * T. Both implement ICommunicationCallResult and compare by value. Two results are equal when
 * Result and Message match and, for the generic form, when Object also matches under T's default
 * equality comparer. The hash codes and the == and != operators follow that same comparison.
 */
using LORVARA.LordaRia.IO;
using System;
using System.Collections.Generic;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    /// <summary>
    /// Simple result for iTAC API (No object to return)
    /// </summary>
    public struct ITACRemoteCallResult : ICommunicationCallResult
    {
        /// <summary>
        /// Message defaults to an empty string, so a result built from the flag alone equals one
        /// built with an explicit empty message but not one built with a null message.
        /// </summary>
        public ITACRemoteCallResult(bool result, string message = "")
        {
            Result = result;
            Message = message;
        }
        public Boolean Result { get; }
        public String Message { get; }

        public override bool Equals(object o)
        {
            // Anything that is not this exact struct type, including null, is unequal; otherwise
            // the boxed value is unboxed and compared field by field.
            if (!(o is ITACRemoteCallResult))
            {
                return false;
            };
            ITACRemoteCallResult c = (ITACRemoteCallResult)o;
            if (ReferenceEquals(this, o)) return true;
            return Equals(c);
        }

        public bool Equals(ITACRemoteCallResult o)
        {
            return (
                Result.Equals(o.Result) &&
                string.Equals(Message, o.Message)
            );
        }

        /// <summary>
        /// The flag's hash and the message's hash are combined by XOR, with a null message counting
        /// as 0, so values that Equals treats as equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Result.GetHashCode() ^
                   (Message?.GetHashCode() ?? 0);
        }

        /// <summary>
        /// Both operators defer to Equals, so != is always its exact negation.
        /// </summary>
        public static bool operator ==(ITACRemoteCallResult left, ITACRemoteCallResult right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(ITACRemoteCallResult left, ITACRemoteCallResult right)
        {
            return !(left == right);
        }
    }

        /// <summary>
        /// Simple result for iTAC API (Include object to return)
        /// </summary>
        public struct ITACRemoteCallResult<T> : ICommunicationCallResult
    {
        public ITACRemoteCallResult(bool result, string message = "", T obj = default(T))
        {
            Result = result;
            Message = message;
            Object = obj;
        }
        public Boolean Result { get; }
        public String Message { get; }
        public T Object { get; }

        public override bool Equals(object o)
        {
            // Unequal unless o is a boxed ITACRemoteCallResult with the same T; Object is compared
            // through EqualityComparer<T>.Default, which handles null payloads and uses T's own
            // Equals.
            if (!(o is ITACRemoteCallResult<T>))
            {
                return false;
            };
            ITACRemoteCallResult<T> c = (ITACRemoteCallResult<T>)o;
            if (ReferenceEquals(this, o)) return true;
            return Result.Equals(c.Result) &&
                   string.Equals(Message, c.Message) &&
                   EqualityComparer<T>.Default.Equals(Object, c.Object);
        }

        public override int GetHashCode()
        {
            // When Object is null, only the flag and message are mixed; otherwise Object's hash is
            // XORed in too, so equal values keep equal hashes as long as T's hash agrees with its
            // Equals.
            if(Object == null)
            {
                return Result.GetHashCode() ^
                            (Message?.GetHashCode() ?? 0);
            }
            else
            {
                return Result.GetHashCode() ^
                            (Message?.GetHashCode() ?? 0) ^
                            Object.GetHashCode();
            }
        }

        public static bool operator ==(ITACRemoteCallResult<T> left, ITACRemoteCallResult<T> right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(ITACRemoteCallResult<T> left, ITACRemoteCallResult<T> right)
        {
            return !(left == right);
        }
    }
}
