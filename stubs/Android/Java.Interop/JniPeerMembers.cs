// Stand-in for the Android host (Java.Interop): a bound class's members. Every call, field read or
// constructor goes to JavaSide, the Java side of this stand-in (no Java VM).
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType => jniPeerType ??= new JniType(JniPeerTypeName);

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }
    }

    public sealed class JniType
    {
        public JniType(string classname)
        {
            // Any class name yields a class object here, since JavaSide.FindClass makes one on
            // demand; Java.Interop throws when the class cannot be found.
            PeerReference = new JniObjectReference(JavaSide.FindClass(classname), JniObjectReferenceType.Global);
        }

        public JniObjectReference PeerReference { get; }
    }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>
        /// Calls are looked up by the binding's class name, not by the object's runtime class, so
        /// no Java subclass override is dispatched to. A method without a body defined in JavaSide
        /// falls back to its getter, setter and default-result handling.
        /// </summary>
        JniArgumentValue Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            return JavaSide.Invoke(members.JniPeerTypeName, encodedMember, self.PeerReference.Handle, parameters);
        }

        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            // The constructor signature, declaring type and arguments are ignored: this only
            // allocates an object of the peer's class. The constructor, if JavaSide defines one,
            // runs later in FinishCreateInstance.
            return new JniObjectReference(JavaSide.NewObject(members.JniPeerTypeName), JniObjectReferenceType.Local);
        }

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
            Call("<init>." + constructorSignature, self, parameters);
        }

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters).z;
        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters).i;
        public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters).j;
        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, self, parameters).l, JniObjectReferenceType.Local);
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters).i;
        public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, self, parameters).l, JniObjectReferenceType.Local);
    }

    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        JniArgumentValue Call(string encodedMember, JniArgumentValue* parameters)
        {
            return JavaSide.Invoke(members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);
        }

        public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
        public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters).z;
        public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters).i;
        public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters).j;
        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, parameters).l, JniObjectReferenceType.Local);
    }

    /// <summary>Fields of one object, kept on the Java side; a field never written reads as its default.</summary>
    public sealed class JniInstanceFields
    {
        internal JniInstanceFields()
        {
        }

        /// <summary>
        /// No field lookup happens, so a field of any name reads as its default instead of raising
        /// NoSuchFieldError as Java.Interop does.
        /// </summary>
        JniArgumentValue Get(string encodedMember, IJavaPeerable self) => JavaSide.GetField(self.PeerReference.Handle, encodedMember);
        void Set(string encodedMember, IJavaPeerable self, JniArgumentValue value) => JavaSide.SetField(self.PeerReference.Handle, encodedMember, value);

        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self).z;
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => Get(encodedMember, self).i;
        public long GetInt64Value(string encodedMember, IJavaPeerable self) => Get(encodedMember, self).j;
        public float GetSingleValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self).f;
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(Get(encodedMember, self).l, JniObjectReferenceType.Local);

        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, new JniArgumentValue(value));
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, new JniArgumentValue(value));
        public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, new JniArgumentValue(value));
        public void SetValue(string encodedMember, IJavaPeerable self, float value) => Set(encodedMember, self, new JniArgumentValue(value));
        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, new JniArgumentValue(value.Handle));
    }

    /// <summary>Static fields of one class, kept on the Java side with the class object.</summary>
    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        IntPtr Class => members.JniPeerType.PeerReference.Handle;
        JniArgumentValue Get(string encodedMember) => JavaSide.GetField(Class, encodedMember);
        void Set(string encodedMember, JniArgumentValue value) => JavaSide.SetField(Class, encodedMember, value);

        public sbyte GetSByteValue(string encodedMember) => Get(encodedMember).b;
        public int GetInt32Value(string encodedMember) => Get(encodedMember).i;
        public float GetSingleValue(string encodedMember) => Get(encodedMember).f;
        public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference(Get(encodedMember).l, JniObjectReferenceType.Local);

        public void SetValue(string encodedMember, sbyte value) => Set(encodedMember, new JniArgumentValue(value));
        public void SetValue(string encodedMember, int value) => Set(encodedMember, new JniArgumentValue(value));
        public void SetValue(string encodedMember, float value) => Set(encodedMember, new JniArgumentValue(value));
        public void SetValue(string encodedMember, JniObjectReference value) => Set(encodedMember, new JniArgumentValue(value.Handle));
    }
}
