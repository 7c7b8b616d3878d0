<%@ Page %>
Welcome
