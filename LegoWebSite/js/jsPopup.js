/* The site's popup areas: PopupArea shows the element of the given id (the master page's login box) in the middle of
   the window, jsAreaClose hides it again. */
function PopupArea(id) {
    var area = document.getElementById(id);
    if (area) {
        area.style.display = "block";
        area.style.position = "absolute";
        area.style.left = Math.max(0, (window.innerWidth - area.offsetWidth) / 2) + "px";
        area.style.top = (window.pageYOffset + 100) + "px";
    }
}

function jsAreaClose(id) {
    var area = document.getElementById(id);
    if (area) {
        area.style.display = "none";
    }
}
