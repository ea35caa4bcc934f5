-- Machines, read by NCMonitorMVC and ProgramManager alike.
CREATE TABLE registermcn (
    "C_id"      integer PRIMARY KEY,          -- machine id
    "C_sno"     integer NOT NULL DEFAULT 0,   -- display order
    "C_name"    text    NOT NULL DEFAULT '',
    "C_ncmaker" text    NOT NULL DEFAULT '',  -- NC maker; ProgramManager hides N/A, N/M and CSV
    "C_group"   text    NOT NULL DEFAULT '',  -- group 1 ('' = none)
    "C_group2"  text    NOT NULL DEFAULT ''   -- group 2 ('' = none)
);

-- The operation pages that operations/SelectPage offers.
CREATE TABLE operationpage (
    "C_pageno" integer PRIMARY KEY,
    "C_title"  text NOT NULL
);
