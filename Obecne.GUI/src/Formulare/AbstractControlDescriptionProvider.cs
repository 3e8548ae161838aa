using System;
using System.ComponentModel;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Popis typu pro návrhář: formulář TAbstract (společný předek formulářů) se v návrháři popisuje
    /// a vytváří jako jeho neabstraktní předek TBase.
    /// </summary>
    public class AbstractControlDescriptionProvider<TAbstract, TBase> : TypeDescriptionProvider
    {
        public AbstractControlDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(TBase)))
        {
        }

        public override Type GetReflectionType(Type objectType, object instance)
        {
            return objectType == typeof(TAbstract) ? typeof(TBase) : base.GetReflectionType(objectType, instance);
        }

        public override object CreateInstance(IServiceProvider provider, Type objectType, Type[] argTypes, object[] args)
        {
            return base.CreateInstance(provider, objectType == typeof(TAbstract) ? typeof(TBase) : objectType, argTypes, args);
        }
    }
}
