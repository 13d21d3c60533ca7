<%@ WebService Language="C#" Class="AdminWS" %>
