<%@ Page %>
An error occurred.
