// Stand-in for DevExpress.Data.Filtering: criteria objects, evaluated in memory against loaded objects.
using System;
using System.Globalization;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
        internal abstract object Eval(object obj);

        /// <summary>True when the object fits; a null criteria fits everything.</summary>
        internal static bool Fit(CriteriaOperator criteria, object obj) => ReferenceEquals(criteria, null) || criteria.Eval(obj) is bool b && b;

        /// <summary>Equality with conversion (int vs long, enum vs number, object vs its key).</summary>
        internal static bool Same(object a, object b)
        {
            if (a is XPBaseObject x && b is XPBaseObject y)
                return ReferenceEquals(x, y) || x.GetType() == y.GetType() && Equals(x.KeyValue, y.KeyValue);
            return Compare(a, b) == 0;
        }

        /// <summary>Order of two values after conversion; null when they cannot be compared.</summary>
        internal static int? Compare(object a, object b)
        {
            a = a is XPBaseObject x ? x.KeyValue : a is DBNull ? null : a;
            b = b is XPBaseObject y ? y.KeyValue : b is DBNull ? null : b;
            if (a == null || b == null)
                return a == null && b == null ? 0 : (int?)null;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            if (a is string s1 && b is string s2)
                return string.CompareOrdinal(s1, s2);
            try { return ((IComparable)a).CompareTo(Convert.ChangeType(b, a.GetType(), CultureInfo.InvariantCulture)); }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is ArgumentException) { return null; }
        }

        static bool IsNumber(object v)
        {
            var code = Type.GetTypeCode(v.GetType());
            return code >= TypeCode.Boolean && code <= TypeCode.Decimal && code != TypeCode.Char;
        }
    }

    /// <summary>The value of a property path of the object, e.g. "Nazwa" or "Kontrahent.Id".</summary>
    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        internal override object Eval(object obj) => XPClassInfo.GetPathValue(obj, PropertyName);
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }
        internal override object Eval(object obj) => Value;
    }

    /// <summary>
    /// This stub has only these three operator types. DevExpress BinaryOperatorType also has
    /// NotEqual, Greater, Less, Like and others.
    /// </summary>
    public enum BinaryOperatorType { Equal, LessOrEqual, GreaterOrEqual }

    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(string propertyName, object value) : this(propertyName, value, BinaryOperatorType.Equal) { }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) : this(new OperandProperty(propertyName), new OperandValue(value), type) { }
        public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type)
        {
            LeftOperand = leftOperand;
            RightOperand = rightOperand;
            OperatorType = type;
        }

        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }

        internal override object Eval(object obj)
        {
            object a = LeftOperand.Eval(obj), b = RightOperand.Eval(obj);
            if (OperatorType == BinaryOperatorType.Equal) return Same(a, b);
            var c = Compare(a, b);
            if (c == null) return false;
            return OperatorType == BinaryOperatorType.LessOrEqual ? c <= 0 : c >= 0;
        }
    }

    public enum GroupOperatorType { And }

    /// <summary>And of its operands (the only type there is); a null operand, like an empty group, fits everything.</summary>
    public class GroupOperator : CriteriaOperator
    {
        /// <summary>
        /// The type argument is ignored here, so every group is an And. DevExpress
        /// GroupOperatorType also has Or.
        /// </summary>
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) { Operands = operands; }

        public CriteriaOperator[] Operands { get; set; }

        internal override object Eval(object obj) => Operands.All(o => Fit(o, obj));
    }
}
