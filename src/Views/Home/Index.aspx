<%: ViewData["Message"] %>
<%= Html.ActionLink("Popup", "Popup", null, new { onclick = "window.open(this.href, '', 'width=400,height=300'); return false" }) %>
<%= Html.ActionLink("SinglePage", "SinglePage") %>
<%= Html.ActionLink("SinglePageJQ", "SinglePageJQ") %>
