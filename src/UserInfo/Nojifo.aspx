<%@ Page %>
Your mail is not activated yet.
