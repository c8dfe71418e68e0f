<%: ViewData["Message"] %>
<% Html.RenderPartial("Person"); %>
