/*
 * Lets Android rebuild Parcelable objects of type T by handing each incoming Parcel to a supplied
 * factory function, and allocates typed arrays on request.
 */
using System;
using Android.OS;
using Java.Lang;
using Object = Java.Lang.Object;

namespace ZenteTra.DataModels
{
 
    public sealed class GenericParcelableCreator<T> : Object,
        IParcelableCreator where T: Object, new()
    {
        private readonly Func<Parcel, T> _createFunc;

        public GenericParcelableCreator(Func<Parcel, T> createFromParcelFunc)
        {
            _createFunc = createFromParcelFunc;
        }

        public Object CreateFromParcel(Parcel source)
        {
            return _createFunc(source);
        }

        public Object[] NewArray(int size)
        {
            // Returns a T array of the requested size whose slots are all null.
            return new T[size];
        }
    }
}
