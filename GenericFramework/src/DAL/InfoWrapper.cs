/*
 * Gives one read/write view over a reflected field or property of a given object, so callers can
 * treat both kinds of member alike. Each constructor sets exactly one of the two metadata fields,
 * and every member checks the field first and otherwise uses the property.
 */
using System;
using System.Reflection;

namespace GenericFramework.DAL
{
    /// <summary>
    /// Wraps a field or a property of an object, so that both can be read and written alike.
    /// </summary>
    public class InfoWrapper
    {
        private readonly object owner;
        private readonly FieldInfo fieldInfo;
        private readonly PropertyInfo propertyInfo;

        /// <summary>
        /// The FieldInfo must not be null: with both metadata fields null, every member below
        /// throws a NullReferenceException.
        /// </summary>
        public InfoWrapper(object owner, FieldInfo fieldInfo)
        {
            this.owner = owner;
            this.fieldInfo = fieldInfo;
        }

        public InfoWrapper(object owner, PropertyInfo propertyInfo)
        {
            this.owner = owner;
            this.propertyInfo = propertyInfo;
        }

        public string Name
        {
            get { return fieldInfo != null ? fieldInfo.Name : propertyInfo.Name; }
        }

        public Type Type
        {
            get { return fieldInfo != null ? fieldInfo.FieldType : propertyInfo.PropertyType; }
        }

        public object Value
        {
            // A null index is passed, so only non-indexed properties can be read or written this
            // way.
            get { return fieldInfo != null ? fieldInfo.GetValue(owner) : propertyInfo.GetValue(owner, null); }
            set
            {
                if (fieldInfo != null)
                {
                    fieldInfo.SetValue(owner, value);
                }
                else
                {
                    propertyInfo.SetValue(owner, value, null);
                }
            }
        }

        public object[] GetCustomAttributes(Type attributeType, bool inherit)
        {
            return fieldInfo != null ? fieldInfo.GetCustomAttributes(attributeType, inherit) : propertyInfo.GetCustomAttributes(attributeType, inherit);
        }
    }
}
