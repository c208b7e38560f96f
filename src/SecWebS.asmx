<%@ WebService Language="C#" Class="WebS.SecWebS" %>
