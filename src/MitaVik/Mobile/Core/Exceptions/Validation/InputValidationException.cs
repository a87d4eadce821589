/*
 * Exception reporting that a single input failed validation, giving the reason, the property and,
 * optionally, the broken constraint. The reason comes from the Errors enum. The property name is
 * given as a string or read from the member named in a lambda. Constraint can be set in the
 * constructor or afterwards.
 */
using MitaVik.Mobile.Core;
using System;
using System.Linq.Expressions;

namespace MitaVik.Mobile.Core.Exceptions.Validation
{
    public class InputValidationException : ValidationException
    {
        /// <summary>
        /// Reasons a single input failed validation. Each line holds one reason under the names its
        /// throwers and handlers use.
        /// </summary>
        public enum Errors
        {
            /// <summary>
            /// Aliases share one underlying value, so Errors.Blank == Errors.Empty is true, and
            /// ToString on any of them may print whichever alias .NET picks for that value.
            /// </summary>
            Empty = 0, EMPTY = 0, Blank = 0, emptyOrWhitespace = 0, Required = 0, Missing = 0, DefaultNameNotAllowed = 0,
            EmptyCategory = 1, CategoryRequired = 1, CategoryMissing = 1,
            Duplicate = 2, DUPLICATE = 2, alreadyExists = 2, AlreadyTaken = 2,
            DuplicateCategory = 3, Exists = 3, CategoriyDuplicate = 3,
            MinLength = 4, minLengthNotReached = 4, TooShort = 4, Length = 4,
            MaxLength = 5, maxLengthExceeded = 5, TooLong = 5, MaxInputLength = 5, LENGHT = 5, NotWithinRangeOfCharacters = 5,
            Invalid = 6, invalidFormat = 6,
            InvalidCharacter = 7, INVALIDT_CHARACTER = 7, UnallowedCharacters = 7, InvalidFileNameChars = 7, CategoriyCantIncludeWhitespaces = 7,
            InvalidStrongCategoryForWeak = 8, StrongCategoryNotAllowed = 8, WeakCantSelectStrongCategory = 8
        }

        public Errors Validation { get; private set; }
        public string Property { get; private set; }
        public string Constraint { get; set; }

        /// <summary>
        /// Sets only the reason, so Property and Constraint stay null.
        /// </summary>
        public InputValidationException(Errors validation)
        {
            Validation = validation;
        }

        /// <summary>
        /// The name is taken from the member in a lambda such as () =&gt; model.Name. A value-type
        /// member is boxed to object, which wraps the access in a Convert node, so the check below
        /// fails and Property stays null.
        /// </summary>
        public InputValidationException(Expression<Func<object>> propertyExpression,
            Errors validation)
        {
            Validation = validation;

            if (propertyExpression.Body is MemberExpression memberExpression)
                Property = memberExpression.Member.Name;
        }

        /// <summary>
        /// Runs the lambda constructor first, then records the constraint text.
        /// </summary>
        public InputValidationException(Expression<Func<object>> propertyExpression,
            Errors validation, string brokenConstraint) : this(propertyExpression, validation)
        {
            Constraint = brokenConstraint;
        }

        public InputValidationException(string property,
            Errors validation)
        {
            Validation = validation;
            Property = property;
        }
    }
}
