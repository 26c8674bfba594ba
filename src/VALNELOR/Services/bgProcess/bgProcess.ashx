<%@ WebHandler Language="C#" Class="VALNELOR.Services.bgProcess.bgProcess" %>
