// Stand-in for the CuttingEdge.Conditions library (not served): Condition.Requires with the
// IsNotNull and IsNotNullOrEmpty checks that the steps call.
using System;

namespace CuttingEdge.Conditions
{
    public static class Condition
    {
        public static ConditionValidator<T> Requires<T>(T value, string argumentName)
        {
            return new ConditionValidator<T>(value, argumentName);
        }
    }

    public class ConditionValidator<T>
    {
        public ConditionValidator(T value, string argumentName)
        {
            Value = value;
            ArgumentName = argumentName;
        }

        public T Value { get; }
        public string ArgumentName { get; }

        public ConditionValidator<T> IsNotNull()
        {
            if (Value == null)
            {
                throw new ArgumentNullException(ArgumentName, $"{ArgumentName} should not be null.");
            }
            return this;
        }
    }

    public static class ValidatorExtensions
    {
        public static ConditionValidator<string> IsNotNullOrEmpty(this ConditionValidator<string> validator)
        {
            validator.IsNotNull();
            if (validator.Value.Length == 0)
            {
                throw new ArgumentException($"{validator.ArgumentName} should not be empty.", validator.ArgumentName);
            }
            return validator;
        }
    }
}
