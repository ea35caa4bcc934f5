/*
 * Stand-in for the jQuery.Gantt plugin ($.fn.gantt), which npm does not serve: only what
 * PluralWorkplan/_WorkplanGanttChart calls. $(el).gantt(options) draws a day grid (scale "days", navigate
 * "scroll": the grid scrolls sideways) from the first day to the last day of the source's bars, with the month
 * and weekday names of months/dow and the weekends and holidays marked; one row per source item, its name
 * and desc on the left and its values as bars (from/to as "/Date(ms)/" or dates, label, customClass, desc shown
 * on hover, onItemClick(dataObj) on a click; a click on an empty day calls onAddClick(date, row)). itemsPerPage
 * rows a page, with page buttons; scrollToToday scrolls to today; onRender after drawing.
 * The postinstall of NCMonitorMVC/package.json copies it to Scripts/.
 */
(function ($) {
    var DAY = 86400000, CELL = 24;

    function toDate(v) {
        var m = /Date\((-?\d+)\)/.exec(v);
        return m ? new Date(parseInt(m[1], 10)) : new Date(v);
    }

    function dayOf(d) { return new Date(d.getFullYear(), d.getMonth(), d.getDate()); }

    $.fn.gantt = function (options) {
        var o = $.extend({ source: [], itemsPerPage: 7, months: [], dow: [], holidays: [], scrollToToday: true,
            onItemClick: function () { }, onAddClick: function () { }, onRender: function () { } }, options);
        var holidays = $.map(o.holidays || [], function (h) { return dayOf(toDate(h)).getTime(); });
        var bars = $.map(o.source, function (item) { return item.values; });
        var first = dayOf(new Date(Math.min.apply(null, $.map(bars, function (v) { return toDate(v.from).getTime(); }))));
        var last = dayOf(new Date(Math.max.apply(null, $.map(bars, function (v) { return toDate(v.to).getTime(); }))));
        var days = [];
        for (var d = first; d <= last; d = new Date(d.getFullYear(), d.getMonth(), d.getDate() + 1)) days.push(d);
        var pages = Math.max(1, Math.ceil(o.source.length / o.itemsPerPage));

        return this.each(function () {
            var el = $(this), page = 0;

            function header(text, cls, width) {
                return $('<div class="fn-cell ' + cls + '"></div>').css('width', width).text(text);
            }

            function render() {
                var rows = o.source.slice(page * o.itemsPerPage, page * o.itemsPerPage + o.itemsPerPage);
                var left = $('<div class="leftPanel"><div class="spacer"></div></div>');
                var data = $('<div class="dataPanel"></div>').css('width', days.length * CELL);
                var month = $('<div class="row"></div>'), date = $('<div class="row"></div>'), dow = $('<div class="row"></div>');
                $.each(days, function (i, d) {
                    var cls = (d.getDay() == 0 ? 'sn' : d.getDay() == 6 ? 'sa' : '') + ($.inArray(d.getTime(), holidays) >= 0 ? ' holiday' : '');
                    if (i == 0 || d.getDate() == 1)
                        month.append(header(o.months[d.getMonth()] + ' ' + d.getFullYear(), 'month', 0).data('days', 0));
                    var m = month.children().last().data('days', month.children().last().data('days') + 1);
                    m.css('width', m.data('days') * CELL);
                    date.append(header(d.getDate(), 'day ' + cls, CELL));
                    dow.append(header(o.dow[d.getDay()], 'day ' + cls, CELL));
                });
                data.append(month, date, dow);
                $.each(rows, function (r, item) {
                    left.append($('<div class="name"></div>').text(item.name), $('<div class="desc"></div>').text(item.desc));
                    var row = $('<div class="row data"></div>');
                    $.each(days, function (i, d) {
                        row.append($('<div class="fn-cell day"></div>').addClass(date.children().eq(i).attr('class'))
                            .click(function () { o.onAddClick(d.getTime(), page * o.itemsPerPage + r); }));
                    });
                    $.each(item.values, function (i, v) {
                        var from = toDate(v.from), to = toDate(v.to);
                        $('<div class="bar"></div>').addClass(v.customClass).text(v.label)
                            .css({ left: (from - first) / DAY * CELL, width: Math.max(3, (to - from) / DAY * CELL) })
                            .hover(function (e) {
                                $('<div class="fn-gantt-hint"><table>' + v.desc + '</table></div>').css({ left: e.pageX + 10, top: e.pageY + 10 }).appendTo('body');
                            }, function () { $('.fn-gantt-hint').remove(); })
                            .click(function (e) { e.stopPropagation(); o.onItemClick(v.dataObj); })
                            .appendTo(row);
                    });
                    data.append(row);
                });
                var right = $('<div class="rightPanel"></div>').append(data);
                var nav = $('<div class="navigate"></div>').append(
                    $('<button type="button" class="nav-prev">&lsaquo;</button>').prop('disabled', page == 0).click(function () { page--; render(); }),
                    $('<span class="nav-page"></span>').text((page + 1) + ' / ' + pages),
                    $('<button type="button" class="nav-next">&rsaquo;</button>').prop('disabled', page >= pages - 1).click(function () { page++; render(); }));
                el.empty().append($('<div class="fn-gantt"></div>').append(left, right), nav);
                if (o.scrollToToday) right.scrollLeft((dayOf(new Date()) - first) / DAY * CELL - right.width() / 2);
                o.onRender();
            }

            render();
        });
    };
})(jQuery);
