using MitaVik.Mobile.Core;
using System;
using System.Linq.Expressions;

namespace MitaVik.Mobile.Core.Exceptions.Validation
{
    public class InputValidationException : ValidationException
    {
        /// <summary>
        /// Reasons a single input failed validation.
        /// </summary>
        public enum Errors
        {
            Empty,
            EmptyCategory,
            Duplicate,
            DuplicateCategory,
            MinLength,
            MaxLength,
            Invalid,
            InvalidCharacter,
            InvalidStrongCategoryForWeak
        }

        public Errors Validation { get; private set; }
        public string Property { get; private set; }
        public string Constraint { get; set; }

        public InputValidationException(Errors validation)
        {
            Validation = validation;
        }

        /// <summary>
        /// Only a direct member access yields a name. A boxed value type wraps the body in a
        /// Convert node, so Property stays null.
        /// </summary>
        public InputValidationException(Expression<Func<object>> propertyExpression,
            Errors validation)
        {
            Validation = validation;

            if (propertyExpression.Body is MemberExpression memberExpression)
                Property = memberExpression.Member.Name;
        }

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
