<%@ WebHandler Language="C#" CodeBehind="Handler.ashx.cs" Class="ElmeDor.Handler" %>
