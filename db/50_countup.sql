-- The count-up list (NCCountupList) and its diagnostic view (NCCountupListDebug). The data collector keeps
-- one row per machine in nccountup, beside its row of ncstatus (state, lot preset and count, cycle time,
-- one-cycle stop switch, programs), and one row per tool-life record in nctoollife. The app computes the
-- remaining counts and times, the stop time and the notices from these stored values.

-- Operator message slots 4 and 5, which the diagnostic view shows beside the three of the machine detail.
ALTER TABLE ncopmsg
    ADD COLUMN "C_oprmno4" integer NOT NULL DEFAULT 0, ADD COLUMN "C_oprmsg4" text NOT NULL DEFAULT '',
    ADD COLUMN "C_oprmno5" integer NOT NULL DEFAULT 0, ADD COLUMN "C_oprmsg5" text NOT NULL DEFAULT '';

-- The count-up state of each machine as far as ncstatus lacks it.
CREATE TABLE nccountup (
    "C_id"        integer PRIMARY KEY REFERENCES registermcn ON DELETE CASCADE,
    "stslamp"     smallint NOT NULL DEFAULT 0,   -- signal lamp state
    "ncmode"      text NOT NULL DEFAULT '',      -- NC mode and control mode, as the machine names them
    "ctrlmode"    text NOT NULL DEFAULT '',
    "stslampmem"  smallint NOT NULL DEFAULT 0,   -- memory mode lamp: 1 lit
    "total"       integer NOT NULL DEFAULT -1,   -- the machine's total parts counter (-1 none)
    "stscntr"     smallint NOT NULL DEFAULT 1,   -- parts counter (ncstatus C_preset, C_count): 1 on
    "runningTime" interval,
    "barLength"   double precision,              -- bar feeder, mm: bar, remnant, part, cut-off tool width
    "remnant"     double precision,
    "partLength"  double precision,
    "cutoffWidth" double precision,
    "numpart"     integer NOT NULL DEFAULT -1,   -- parts per bar
    "barChgTime"  interval,                      -- time of a bar change
    "ststlcntr"   smallint NOT NULL DEFAULT 1,   -- tool-life counting: 1 on
    "ststlcnstp"  smallint NOT NULL DEFAULT 0,   -- 1: no stop from tlcnstptms to tlcnstptme
    "tlcnstptms"  time,
    "tlcnstptme"  time,
    "cntChgDtTm"  timestamp                      -- when the count last changed
);

-- The tool-life records of each machine: a tool by path, group and number. Life is counted in uses
-- (type 1: preset, count, numpercycle per cycle) or in time (type 2: presettime, counttime, timepercycle,
-- in 10 ms; fco of them make the unit the machine shows). The notice warns when the life left reaches it.
CREATE TABLE nctoollife (
    "C_id"         integer NOT NULL REFERENCES registermcn ON DELETE CASCADE,
    "idno"         integer NOT NULL,               -- the record's number on the machine
    "pathno"       smallint NOT NULL DEFAULT 0,    -- 0: the machine has one path
    "groupno"      integer NOT NULL DEFAULT 0,     -- 0: no groups
    "no"           integer NOT NULL,               -- tool number
    "back"         smallint NOT NULL DEFAULT 0,    -- 0 the tool, 1.. its spares in turn
    "type"         smallint NOT NULL DEFAULT 1,
    "stscntr"      smallint NOT NULL DEFAULT 1,    -- counting: 1 on
    "preset"       integer NOT NULL DEFAULT -1,
    "count"        integer NOT NULL DEFAULT -1,
    "numpercycle"  integer NOT NULL DEFAULT 1,
    "presettime"   bigint NOT NULL DEFAULT -1,
    "counttime"    bigint NOT NULL DEFAULT -1,
    "timepercycle" bigint NOT NULL DEFAULT 0,
    "fco"          integer NOT NULL DEFAULT 6000,
    "stsnotice"    smallint NOT NULL DEFAULT 0,    -- notice: 1 on
    "notice"       bigint NOT NULL DEFAULT -1,
    "toolinf"      text NOT NULL DEFAULT '',       -- tool and use information, as the machine gives them
    "usetool"      text NOT NULL DEFAULT '',
    PRIMARY KEY ("C_id", "idno")
);
