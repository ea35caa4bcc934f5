// Loaded with every set of tiles (div[name=box], id = machine_id, with the hidden values m, t1/t2, s1/s2,
// k1/k2, j1/j2, st, dif1/dif2, pln1/pln2). A click on a tile opens the detail panel for its machine;
// while it is open (tile_id), each new set of tiles refreshes it. Set 1 is the lot ("all"), set 2 today.
function ShowTileDetail(box) {
    function v(id) { return box.find('#' + id).attr('value'); }
    var status = { '0': ncStatus0, '1': ncStatus1, '10': ncStatus10, '11': ncStatus11, '20': ncStatus20 }[v('st')];
    $('#d_name').text(v('m'));
    $('#d_stat').text(status || ncStatusNo);
    $.each({ progress: 's', archive: 't', plan: 'k', count: 'j', target: 'pln', diff: 'dif' }, function (cell, value) {
        $('#d_' + cell + '_day').text(v(value + '2'));
        $('#d_' + cell + '_all').text(v(value + '1'));
    });
    $('#detailview').show();
    $('#ncstatus').load(detailAdd, { id: tile_id });
}

$('div[name=box]').on('click', function () {
    tile_id = this.id;
    ShowTileDetail($(this));
});
if (tile_id != 0) {
    var shown = $('div[name=box]').filter(function () { return this.id == tile_id; });
    if (shown.length) ShowTileDetail(shown);
}
