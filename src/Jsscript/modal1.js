// Opens url in a new window of the given width and height ("800px" or 800).
function openPopup(url, width, height) {
    return window.open(url, "_blank", "width=" + parseInt(width, 10) + ",height=" + parseInt(height, 10));
}
