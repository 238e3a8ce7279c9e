/*
 * A list of models that the forms designer can serialise. The converter tells the designer to
 * recreate the collection with its parameterless constructor. Passing isComplete false signals
 * that this call alone does not rebuild the object, so its contents are serialised separately.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ControlPanelLib {
    [TypeConverter(typeof(ModelConverter))]
    public sealed class ModelCollection : List<cModel> {

        private void EnsureItemNotNull(cModel item) {
            if (item == null) throw new ArgumentNullException("Item cannot be null");
        }
    }
    public class ModelConverter : TypeConverter {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
            // Declaring InstanceDescriptor support is what lets designer serialisation ask
            // ConvertTo for a constructor to call.
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) return true;
            return base.CanConvertTo(context, destinationType);
        }
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType) {
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) {
                // Looks up the public parameterless constructor of the value's actual type; for
                // ModelCollection that is its implicit default constructor.
                System.Reflection.ConstructorInfo ci = value.GetType().GetConstructor(Type.EmptyTypes);
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ci, null, false);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
