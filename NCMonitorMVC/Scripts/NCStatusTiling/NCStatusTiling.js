// The tile page (NCStatusTiling/Index): loads the tiles from reloadAdd into #tile, reloads them when
// chkdataAdd (NCList/GetNCStatusUpdateFlg) reports a change, switches the tile mode with the arrows of
// #modeselect (add=left, right, up), shows the mode in #modeview and closes the detail panel.
// The page defines reloadAdd, chkdataAdd, detailAdd, the labels ncStatus*, modeStrAll, modeStrTod and tile_id.
$(function () {
    var getFlg = false, getErr = 0, idle;

    function LoadTiles(add) {
        getFlg = true;
        $.ajax({ url: reloadAdd.replace('XXX', add), cache: false, timeout: 10000 })
            .done(function (html, textStatus, jqXHR) {
                var mode = (jqXHR.getResponseHeader('X-Tile-Mode') || '0 0').split(' ');
                $('#modeviewMain').text(mode[1] == 0 ? modeStrAll : modeStrTod);
                $('#modeviewSub').text(mode[1] >= 2 ? '+' + modeStrAll : '');
                $('#tile').html(html);
            })
            .always(function () { getFlg = false; });
    }

    function CheckUpdate() {
        getFlg = true;
        $.ajax({ url: chkdataAdd, dataType: 'json', cache: false, timeout: 10000 })
            .done(function (result) {
                getErr = 0;
                HideConnectErr();
                if (result.data.CollectorErr == 1) ShowCollectorErr(); else HideCollectorErr();
                if (result.data.Status == 1 || result.data.Count == 1 || result.data.Time == 1 || result.data.Onecycle == 1) {
                    LoadTiles('none');
                }
            })
            .fail(function () {
                if (++getErr == 60) ShowConnectErr();
            })
            .always(function () { getFlg = false; });
    }

    $('#main_menu').addClass('main_menu');
    $('#main_footer').addClass('main_footer');
    $('#left, #right, #up').css('cursor', 'pointer').on('click', function () { LoadTiles(this.id); });
    $('#modeselect, #modetitle, #modeview').show();
    $('button.detail_btn').on('click', function () {
        tile_id = 0;
        $('#detailview').hide();
        $('#ncstatus').empty();
    });
    // the cursor hides when the mouse rests, as on a wall display
    $(document).on('mousemove', function () {
        $('body').removeClass('cursorhidden');
        clearTimeout(idle);
        idle = setTimeout(function () { $('body').addClass('cursorhidden'); }, 5000);
    });

    LoadTiles('none');
    setInterval(function () { if (!getFlg) CheckUpdate(); }, 3000);
});
