<%: ViewData["Message"] %>
<button onclick="$('#window').show()">Open</button>
<fieldset id="window" style="display:none"><% Html.RenderPartial("Person"); %></fieldset>
