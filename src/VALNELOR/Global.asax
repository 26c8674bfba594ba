<%@ Application Codebehind="Global.asax.cs" Inherits="VALNELOR.Global" Language="C#" %>
