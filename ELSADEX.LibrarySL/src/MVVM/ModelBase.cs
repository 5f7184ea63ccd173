using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;

namespace ELSADEX.LibrarySL.MVVM
{
    /// <summary>
    /// Base model that raises change notices, keeps per-property validation errors and snapshots
    /// state for edit undo.
    /// </summary>
    public abstract class ModelBase : INotifyPropertyChanged, INotifyDataErrorInfo, IEditableObject
    {
        #region "INotifyPropertyChanged Implementations"
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Passing a lambda such as () =&gt; Name validates the property before the change notice
        /// is raised.
        /// </summary>
        protected void OnPropertyChanged(Expression<Func<object>> propertyExpression)
        {
            if (propertyExpression == null)
            {
                throw new ArgumentNullException("propertyExpression");
            }
            string propertyName = GetPropertyName(propertyExpression);

            // Capture the value of the property.
            object value = GetPropertyValue(propertyName);

            // Validate the property.
            ValidateProperty(propertyName, value);

            // Raise the PropertyChanged event if at least one handler exists.

            if (PropertyChanged != null)
            {
                // Raised after validation so bindings see the updated error state.
                PropertyChanged(this, new PropertyChangedEventArgs(GetPropertyName(propertyExpression)));
            }
        }

        private string GetPropertyName(Expression<Func<object>> propertyExpression)
        {
            var body = propertyExpression.Body as UnaryExpression;
            // Value-type properties arrive wrapped in a conversion to object, which must be
            // unwrapped to reach the member.
            var memberExpression = body == null ? (MemberExpression)propertyExpression.Body : (MemberExpression)body.Operand;
            return memberExpression.Member.Name;
        }

        private object GetPropertyValue(string propertyName)
        {
            // Get the type of the current instance to access to its properties.
            Type thisType = this.GetType();
            // Only public properties on the runtime type are found, so the lambda must name one of
            // those.
            PropertyInfo thisPropertyInfo = thisType.GetProperty(propertyName);
            // If the specified property doesn't exist, throw an ArgumentException. 
            if (thisPropertyInfo == null)
            {
                // Thrown when the expression names a member that is not a public property of this
                // type.
                throw new ArgumentException(string.Format("Couldn't find any property called {0} on type {1}", propertyName, thisType));
            }
            // Return the waited result.
            return thisPropertyInfo.GetValue(this, null);
        }
        #endregion INotyPropertyChange Ends

        #region "INotifyDataErrorInfo Implementations"

        /// <summary>
        /// Holds an entry only for properties that currently fail, so the count gives HasErrors.
        /// </summary>
        private Dictionary<string, IList<string>> _validationErrors = new Dictionary<string, IList<string>>();

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public System.Collections.IEnumerable GetErrors(string propertyName)
        {
            IList<string> errorsForProperty = null;

            if (propertyName != null && _validationErrors.ContainsKey(propertyName))
            {
                errorsForProperty = _validationErrors[propertyName];
            }

            // Null means no errors for that property, including for a null name.
            return errorsForProperty;
        }

        public bool HasErrors
        {
            get { return _validationErrors.Count > 0; }
        }
        #endregion INotifyDataErrorInfo Ends

        #region IEditableObject Implementations

        private object originalState;

        public virtual void BeginEdit()
        {
            // The copy is shallow, so collections and objects referenced by the model are shared
            // with the snapshot and are not restored by CancelEdit.
            this.originalState = this.MemberwiseClone();
        }

        public virtual void CancelEdit()
        {
            if (this.originalState != null)
            {
                // Writing back through the setters may raise change notices and validation for
                // each property.
                CopyProperties(this.originalState, this);
                this.originalState = null;
            }
        }

        public virtual void EndEdit()
        {
            this.originalState = null;
        }

        /// <summary>
        /// Validates the property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="value">The value.</param>
        protected void ValidateProperty(string propertyName, object value)
        {
            List<ValidationResult> results = new List<ValidationResult>();
            // Validates only the attributes on this property; errors from other properties are
            // kept.
            bool validationSucceeded = Validator.TryValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName }, results);
            if (validationSucceeded)
            {
                RemoveErrorsForProperty(propertyName);
            }
            else
            {
                AddErrorsForProperty(propertyName, results);
            }

            // Always raised, even when the error state did not change.
            NotifyErrorsChanged(propertyName);
        }

        /// <summary>
        /// Raise the ErrorsChanged event for the entity. 
        /// If the property name parameter is null or empty string the event is raised for the entyti
        /// </summary>
        /// <param name="propertyName"></param>
        protected void NotifyErrorsChanged(string propertyName)
        {
            if (ErrorsChanged != null)
            {
                ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Adds the errors for property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="validationResults">The validation results.</param>
        private void AddErrorsForProperty(string propertyName, IEnumerable<ValidationResult> validationResults)
        {
            // remove if already exists
            RemoveErrorsForProperty(propertyName);
            // add 
            _validationErrors.Add(propertyName, validationResults.Select(vr => vr.ErrorMessage).ToList());
        }

        /// <summary>
        /// Removes the errors for property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void RemoveErrorsForProperty(string propertyName)
        {
            // Removing the old list first lets Add succeed when the property already has errors.
            if (_validationErrors.ContainsKey(propertyName))
                _validationErrors.Remove(propertyName);
        }

        /// <summary>
        /// Validates the entity object and raise the NotifyErrorsChange
        /// for all the elements. every attribute will being notify
        /// simultaneous.
        /// </summary>
        public bool ValidateObject()
        {
            // Clearing first drops errors of properties without validation attributes as well.
            this._validationErrors.Clear();
            #region call ModelBase method
            Type objType = this.GetType();
            PropertyInfo[] props = objType.GetProperties();
            foreach (PropertyInfo prop in props)
            {
                //valdiate all properties for entity
                if (prop.GetCustomAttributes(typeof(ValidationAttribute), true).Any())
                {
                    object value = prop.GetValue(this, null);
                    //validate the property for changes
                    this.ValidateProperty(prop.Name, value);
                }
            }
            #endregion
            // Returns true when no property has errors after validation.
            return !this.HasErrors;
        }

        /// <summary>
        /// Copies properties from object to object.
        /// </summary>
        /// <param name="sourceObject">The source object.</param>
        /// <param name="targetObject">The target object.</param>
        public static void CopyProperties(object sourceObject, object targetObject)
        {
            // When the types match, every writable public property is copied; a null argument
            // throws here.
            if (sourceObject.GetType() == targetObject.GetType())
            {
                foreach (PropertyInfo info in targetObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (info.CanWrite)
                    {
                        info.SetValue(targetObject, info.GetValue(sourceObject, null), null);
                    }
                }
                return;
            }
            // For different types only same-named writable properties are copied; a type mismatch
            // throws from SetValue.
            if ((sourceObject != null) && (targetObject != null))
            {
                PropertyInfo[] sourceProperties = sourceObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo[] targetProperties = targetObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (PropertyInfo targetProperty in targetProperties)
                {
                    foreach (PropertyInfo sourceProperty in sourceProperties)
                    {
                        if ((sourceProperty.Name == targetProperty.Name) && targetProperty.CanWrite)
                        {
                            targetProperty.SetValue(targetObject, sourceProperty.GetValue(sourceObject, null), null);
                        }
                    }
                }
            }
        }
        #endregion IEditableObject Ends
    }
}
