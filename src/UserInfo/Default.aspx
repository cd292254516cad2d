<%@ Page %>
<%@ Register TagPrefix="u" TagName="top" Src="temp/top.ascx" %>
<%@ Register TagPrefix="u" TagName="UserLeft" Src="temp/UserLeft.ascx" %>
<%@ Register TagPrefix="u" TagName="bottom" Src="temp/bottom.ascx" %>
<u:top runat="server" /><u:UserLeft runat="server" /><u:bottom runat="server" />
