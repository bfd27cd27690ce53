/*
 * Tests three operations of the SOAP service on the local endpoint. Each test builds the
 * operation's element in the tempuri namespace and passes it to Soap.Call, which wraps it in an
 * envelope and returns the single result element. Data-contract fields use their own namespace.
 * Each result's text is checked against a fixed string.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    public class Service1Tests
    {
        static readonly XNamespace ns = "http://tempuri.org/";
        static readonly XNamespace data = "http://schemas.datacontract.org/2004/07/WcfService1";

        static XElement Call(string operation, params object[] parameters)
        {
            // The SOAPAction is the interface URI plus the operation name, and the parameters
            // become children of the operation element.
            return Soap.Call("/wcf/Service1.svc", "http://tempuri.org/IService1/" + operation, new XElement(ns + operation, parameters));
        }

        static string CompositeBack(bool boolValue)
        {
            XElement composite = new XElement(ns + "composite", new XElement(data + "BoolValue", boolValue), new XElement(data + "StringValue", "Hello "));
            // The returned element holds the composite's fields, so its StringValue child carries
            // the outcome.
            return Call("GetDataUsingDataContract", composite).Element(data + "StringValue").Value;
        }

        [Fact]
        public void GetData_ShowsTheValue()
        {
            Assert.Equal("You entered: 42", Call("GetData", new XElement(ns + "value", 42)).Value);
        }

        [Fact]
        public void GetDataUsingDataContract_AppendsSuffixOnlyWhenBoolValueIsTrue()
        {
            Assert.Equal("Hello Suffix", CompositeBack(true));
            // With BoolValue false, the "Hello " text comes back unchanged.
            Assert.Equal("Hello ", CompositeBack(false));
        }

        [Fact]
        public void RunOCR_GivesTheTextOfTheImage()
        {
            // The image goes as base64 text in the bmpFile element, read from the repository's
            // test data.
            string image = Convert.ToBase64String(File.ReadAllBytes(Soap.RepoPath("tests/data/hello.tif")));
            Assert.Equal("HELLO SCANNER WORLD", Call("RunOCR", new XElement(ns + "bmpFile", image)).Value);
        }
    }
}
