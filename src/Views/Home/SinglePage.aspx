<%: ViewData["Message"] %>
<fieldset><% Html.RenderPartial("Person"); %></fieldset>
