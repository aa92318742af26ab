<%@ WebHandler Language="C#" Class="LightSwitchApplication.StartUpTasks" %>
