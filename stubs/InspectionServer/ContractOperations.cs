// Stand-in for the inspection server's WCF endpoint, as the app's WCF client
// (IxreVio.EntitiesModelServiceClient, BasicHttpBinding) calls it: SOAP 1.1, the operation's
// Action in the SOAPAction header, the request wrapped in <Op xmlns="http://tempuri.org/">, the
// answer in <OpResponse><OpResult> with the rows in the client's own data contracts (IxreVio.Dto).
// Names and namespaces come from the contract's [ServiceContract]/[OperationContract] metadata and
// the messages are read and written by DataContractSerializers over the contract's own types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using Dto = IxreVio.Dto;

namespace InspectionServer
{
    /// <summary>
    /// The WCF client's operations the server answers, computed from the Store as the SOAP ones
    /// are: the rows Operations returns, copied into the client's data contracts. Each public
    /// method is one operation of IxreVio.IEntitiesModelService, with the contract's parameters.
    /// </summary>
    internal sealed class ContractOperations
    {
        readonly Operations operations;

        public ContractOperations(Operations operations)
        {
            this.operations = operations;
        }

        public Dto.InsProtocolDto[] ReadInsProtocols()
        {
            return Copy<Dto.InsProtocolDto>(operations.ReadInsProtocols());
        }

        /// <summary>The inspections of the inspector with that user name, as GetInspectionsPaged (all pages).</summary>
        public Dto.InspectionDto[] GetInspections(string UserName, int Days)
        {
            if (operations.InspectorOf(UserName) == null)
                throw new ArgumentException("No inspector has the user name " + UserName + ".");
            return Copy<Dto.InspectionDto>(operations.GetInspectionsPaged(UserName, Days, null, null));
        }

        /// <summary>
        /// New rows of T with the same-named fields of the stored rows: those of a type T can hold,
        /// and sent (a "...Specified" flag, where there is one, is true). Related rows are not copied.
        /// </summary>
        static T[] Copy<T>(object[] rows) where T : new()
        {
            return rows.Select(row =>
            {
                var copy = new T();
                foreach (PropertyInfo to in typeof(T).GetProperties().Where(p => p.CanWrite))
                {
                    PropertyInfo from = row.GetType().GetProperty(to.Name);
                    PropertyInfo specified = row.GetType().GetProperty(to.Name + "Specified");
                    if (from == null || !to.PropertyType.IsAssignableFrom(from.PropertyType)) continue;
                    if (specified == null || (bool)specified.GetValue(row)) to.SetValue(copy, from.GetValue(row));
                }
                return copy;
            }).ToArray();
        }
    }

    /// <summary>One operation of the contract that a ContractOperations method answers.</summary>
    internal sealed class ContractOperation
    {
        public string Name, Action;
        string ns;
        MethodInfo handler;
        ParameterInfo[] parameters;
        DataContractSerializer[] parameterSerializers;
        DataContractSerializer resultSerializer;        // null for a void operation

        public static List<ContractOperation> FromContract(Type contract, Type handlers)
        {
            var service = (ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute));
            string ns = service.Namespace ?? "http://tempuri.org/";
            var ops = new List<ContractOperation>();
            foreach (MethodInfo m in contract.GetMethods())
            {
                var oc = (OperationContractAttribute)Attribute.GetCustomAttribute(m, typeof(OperationContractAttribute));
                if (oc == null) continue;
                string name = oc.Name ?? (oc.AsyncPattern ? m.Name.Substring("Begin".Length) : m.Name);
                MethodInfo h = handlers.GetMethod(name);
                if (h == null) continue;
                Type result = oc.AsyncPattern ? contract.GetMethod("End" + name).ReturnType : m.ReturnType;
                var op = new ContractOperation
                {
                    Name = name,
                    Action = oc.Action ?? ns + (service.Name ?? contract.Name) + "/" + name,
                    ns = ns,
                    handler = h,
                    parameters = m.GetParameters().Take(m.GetParameters().Length - (oc.AsyncPattern ? 2 : 0)).ToArray(),
                    resultSerializer = result == typeof(void) ? null : new DataContractSerializer(result, name + "Result", ns),
                };
                op.parameterSerializers = op.parameters.Select(p => new DataContractSerializer(p.ParameterType, p.Name, ns)).ToArray();
                ops.Add(op);
            }
            return ops;
        }

        /// <summary>The parameters from the request wrapper, the reader on it; an absent one stays null.</summary>
        public object[] ReadRequest(XmlReader reader)
        {
            if (reader.LocalName != Name || reader.NamespaceURI != ns)
                throw new ArgumentException("The " + Name + " request is not <" + Name + " xmlns=\"" + ns + "\">.");
            var args = new object[parameters.Length];
            if (reader.IsEmptyElement) return args;
            reader.ReadStartElement();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (reader.MoveToContent() == XmlNodeType.Element && reader.LocalName == parameters[i].Name)
                    args[i] = parameterSerializers[i].ReadObject(reader);
            }
            return args;
        }

        public object Invoke(object target, object[] args)
        {
            return handler.Invoke(target, args);
        }

        public void WriteResponse(XmlWriter writer, object result)
        {
            writer.WriteStartElement(Name + "Response", ns);
            if (resultSerializer != null) resultSerializer.WriteObject(writer, result);
            writer.WriteEndElement();
        }

        public string DescribeArgs(object[] args)
        {
            return string.Concat(parameters.Select((p, i) => " " + p.Name + "=" + (args[i] ?? "nil")));
        }
    }
}
