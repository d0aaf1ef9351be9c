/*
 * Limits what a deserializer using it may create. Whatever assembly the stream names, a type name
 * is looked up only in DevClass's assembly and accepted if it is serializable and in DevClass's
 * namespace, or if it is ArrayList; any other name stops the read with a SerializationException.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace LED_Calculator.Class
{
    /// <summary>
    /// 读外来的数据文件时只认本程序的数据类和ArrayList，其它类型拒绝读取
    /// </summary>
    class DataBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type t = typeof(DevClass).Assembly.GetType(typeName);
            if (t != null && t.IsSerializable && t.Namespace == typeof(DevClass).Namespace)
            {
                return t;
            }
            if (typeName == typeof(ArrayList).FullName)
            {
                return typeof(ArrayList);
            }
            throw new SerializationException("不是LED计算器的数据：" + typeName);
        }
    }
}
