<%@ Page Language="C#" AutoEventWireup="true" Inherits="LightSwitchApplication._Default" %>
