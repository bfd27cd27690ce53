<%@ WebService Language="C#" Class="OCRWebService.OCRWebServiceMain" %>
