<%@ Control Inherits="System.Web.Mvc.ViewUserControl<WindowClientValidation.Models.Person>" %>
<script src="/node_modules/jquery/dist/jquery.min.js"></script>
<script src="/node_modules/jquery-validation/dist/jquery.validate.min.js"></script>
<script src="/node_modules/jquery-validation-unobtrusive/dist/jquery.validate.unobtrusive.min.js"></script>
<% Html.EnableClientValidation(); Html.EnableUnobtrusiveJavaScript(); using (Html.BeginForm()) { %>
<%= Html.TextBoxFor(m => m.Name) %><%= Html.ValidationMessageFor(m => m.Name) %>
<input type="submit" />
<% } %>
