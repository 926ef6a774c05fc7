// Stand-in for the DevExpress XPO library, which no package registry here serves: a plain,
// reflection-based replacement with only the members that Expand calls. A class is persistent
// when it carries [Persistent]; its public properties are its members.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    public abstract class ValueConverter
    {
        public abstract object ConvertFromStorageType(object value);

        public abstract object ConvertToStorageType(object value);

        public abstract Type StorageType { get; }
    }

    public class ReflectionDictionary
    {
        private readonly List<XPClassInfo> classes = new List<XPClassInfo>();

        public ICollection Classes => classes;

        /// <summary>
        /// A type that was never added gets a new class info on each call in this stub, and the
        /// dictionary does not keep it. XPO, by contrast, creates the class info once and registers
        /// it.
        /// </summary>
        public XPClassInfo GetClassInfo(Type classType)
        {
            return classes.FirstOrDefault(item => item.ClassType == classType) ?? new XPClassInfo(classType);
        }

        public void AddClassInfo(XPClassInfo classInfo)
        {
            classes.Add(classInfo);
        }

        public void CollectClassInfos(bool includeNonPersistent, params Assembly[] assemblies)
        {
            CollectClassInfos(assemblies.SelectMany(assembly => assembly.GetTypes())
                .Where(type => includeNonPersistent || new XPClassInfo(type).IsPersistent).ToArray());
        }

        public void CollectClassInfos(params Type[] types)
        {
            foreach (var type in types)
            {
                if (!classes.Any(item => item.ClassType == type))
                    AddClassInfo(new XPClassInfo(type));
            }
        }
    }

    public class XPClassInfo
    {
        public XPClassInfo(Type classType)
        {
            ClassType = classType;
        }

        public Type ClassType { get; }

        public string TableName => ClassType.Name;

        public bool IsPersistent => ClassType.IsDefined(typeof(PersistentAttribute), true);

        public IEnumerable<XPMemberInfo> Members => ClassType.GetProperties().Select(property => new XPMemberInfo(property));

        public XPMemberInfo GetMember(string memberName)
        {
            return Members.FirstOrDefault(member => member.Name == memberName);
        }
    }

    public class XPMemberInfo
    {
        private readonly PropertyInfo property;

        public XPMemberInfo(PropertyInfo property)
        {
            this.property = property;
        }

        public string Name => property.Name;

        public string DisplayName => property.GetCustomAttribute<DisplayNameAttribute>(true)?.DisplayName ?? "";

        public bool HasAttribute(Type attributeType)
        {
            return property.IsDefined(attributeType, true);
        }
    }
}

namespace DevExpress.Data.Filtering
{
    public class OperandProperty
    {
        public OperandProperty(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; set; }
    }
}
