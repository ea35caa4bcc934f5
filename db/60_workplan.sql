-- Production plans and search (PluralWorkplan, Search). The plans are workplan (db/40_machining.sql), the
-- production history the runs of machiningrecord.

-- The names of the work plan remarks 3 to 5 (ViewBag.ItemName, beside WorkplanReserve1..2 of db/10_ncstatus.sql).
ALTER TABLE monitorsetting
    ADD COLUMN "WorkplanReserve3" text NOT NULL DEFAULT 'Reserve 3',
    ADD COLUMN "WorkplanReserve4" text NOT NULL DEFAULT 'Reserve 4',
    ADD COLUMN "WorkplanReserve5" text NOT NULL DEFAULT 'Reserve 5';

-- The holidays that the plans' Gantt chart marks.
CREATE TABLE holiday (
    "C_date" date PRIMARY KEY
);
