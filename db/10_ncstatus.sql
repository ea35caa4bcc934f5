-- The machines as they are now: what the tiles (NCStatusTiling), the machine list (NCList) and the
-- machine detail (NCDetail) show. The data collector keeps one row per machine in each table; the app
-- computes the targets, rates, differences and remaining times from these stored values.

-- The current state of each machine. Set 1 (no suffix) is the lot, set 2 (suffix 2) today; each set's
-- target grows evenly from 0 at its planned start to its preset at its planned end.
CREATE TABLE ncstatus (
    "C_id"         integer PRIMARY KEY REFERENCES registermcn ON DELETE CASCADE,  -- machine id
    "C_status"     smallint NOT NULL DEFAULT -1,  -- 20 running, 11 warning, 10 alarm, 1 ready, 0 stop, -1 disconnected
    "C_onestop"    smallint NOT NULL DEFAULT 0,   -- one-cycle stop switch: 1 on
    "C_mcount"     integer  NOT NULL DEFAULT -1,  -- the machine's own counter (-1 none)
    "C_prgname1"   text NOT NULL DEFAULT '',      -- running program and its comment, per path
    "C_comment1"   text NOT NULL DEFAULT '',
    "C_prgname2"   text NOT NULL DEFAULT '',
    "C_comment2"   text NOT NULL DEFAULT '',
    "C_prgname3"   text NOT NULL DEFAULT '',
    "C_comment3"   text NOT NULL DEFAULT '',
    "C_reserve1"   text NOT NULL DEFAULT '',      -- remarks 1 and 2 of the work plan being made
    "C_reserve2"   text NOT NULL DEFAULT '',
    "C_PlanType"   smallint NOT NULL DEFAULT 0,   -- where the presets come from: 0 the machine, 1 a work plan
    "C_preset"     integer  NOT NULL DEFAULT -1,  -- lot: quantity to make (-1 none)
    "C_count"      integer  NOT NULL DEFAULT -1,  -- lot: quantity made (-1 none)
    "C_planstart"  timestamp,                     -- lot: planned start and end
    "C_planend"    timestamp,
    "C_preset2"    integer  NOT NULL DEFAULT -1,  -- today: the same
    "C_count2"     integer  NOT NULL DEFAULT -1,
    "C_planstart2" timestamp,
    "C_planend2"   timestamp,
    "C_cycletime"  interval,                      -- the last cycle's time
    "C_pwrcycle"   double precision,              -- the last cycle's power consumption, kWh
    "C_updtime"    timestamp NOT NULL DEFAULT localtimestamp  -- the collector's last report of this machine
);

-- The alarms standing now on each machine: five per path (C_almp<path>no<n>, 0 = none), with prefix and message.
CREATE TABLE ncalarm (
    "C_id" integer PRIMARY KEY REFERENCES registermcn ON DELETE CASCADE,
    "C_almp1no1" integer NOT NULL DEFAULT 0, "C_almp1prefix1" text NOT NULL DEFAULT '', "C_almp1msg1" text NOT NULL DEFAULT '',
    "C_almp1no2" integer NOT NULL DEFAULT 0, "C_almp1prefix2" text NOT NULL DEFAULT '', "C_almp1msg2" text NOT NULL DEFAULT '',
    "C_almp1no3" integer NOT NULL DEFAULT 0, "C_almp1prefix3" text NOT NULL DEFAULT '', "C_almp1msg3" text NOT NULL DEFAULT '',
    "C_almp1no4" integer NOT NULL DEFAULT 0, "C_almp1prefix4" text NOT NULL DEFAULT '', "C_almp1msg4" text NOT NULL DEFAULT '',
    "C_almp1no5" integer NOT NULL DEFAULT 0, "C_almp1prefix5" text NOT NULL DEFAULT '', "C_almp1msg5" text NOT NULL DEFAULT '',
    "C_almp2no1" integer NOT NULL DEFAULT 0, "C_almp2prefix1" text NOT NULL DEFAULT '', "C_almp2msg1" text NOT NULL DEFAULT '',
    "C_almp2no2" integer NOT NULL DEFAULT 0, "C_almp2prefix2" text NOT NULL DEFAULT '', "C_almp2msg2" text NOT NULL DEFAULT '',
    "C_almp2no3" integer NOT NULL DEFAULT 0, "C_almp2prefix3" text NOT NULL DEFAULT '', "C_almp2msg3" text NOT NULL DEFAULT '',
    "C_almp2no4" integer NOT NULL DEFAULT 0, "C_almp2prefix4" text NOT NULL DEFAULT '', "C_almp2msg4" text NOT NULL DEFAULT '',
    "C_almp2no5" integer NOT NULL DEFAULT 0, "C_almp2prefix5" text NOT NULL DEFAULT '', "C_almp2msg5" text NOT NULL DEFAULT '',
    "C_almp3no1" integer NOT NULL DEFAULT 0, "C_almp3prefix1" text NOT NULL DEFAULT '', "C_almp3msg1" text NOT NULL DEFAULT '',
    "C_almp3no2" integer NOT NULL DEFAULT 0, "C_almp3prefix2" text NOT NULL DEFAULT '', "C_almp3msg2" text NOT NULL DEFAULT '',
    "C_almp3no3" integer NOT NULL DEFAULT 0, "C_almp3prefix3" text NOT NULL DEFAULT '', "C_almp3msg3" text NOT NULL DEFAULT '',
    "C_almp3no4" integer NOT NULL DEFAULT 0, "C_almp3prefix4" text NOT NULL DEFAULT '', "C_almp3msg4" text NOT NULL DEFAULT '',
    "C_almp3no5" integer NOT NULL DEFAULT 0, "C_almp3prefix5" text NOT NULL DEFAULT '', "C_almp3msg5" text NOT NULL DEFAULT ''
);

-- The operator messages standing now on each machine (C_oprmno<n>, 0 = none).
CREATE TABLE ncopmsg (
    "C_id" integer PRIMARY KEY REFERENCES registermcn ON DELETE CASCADE,
    "C_oprmno1" integer NOT NULL DEFAULT 0, "C_oprmsg1" text NOT NULL DEFAULT '',
    "C_oprmno2" integer NOT NULL DEFAULT 0, "C_oprmsg2" text NOT NULL DEFAULT '',
    "C_oprmno3" integer NOT NULL DEFAULT 0, "C_oprmsg3" text NOT NULL DEFAULT ''
);

-- The display settings of the monitor pages: one row, each column named as the ViewBag key it fills.
CREATE TABLE monitorsetting (
    "Prgress"          integer NOT NULL DEFAULT 0,          -- tiles: 1 shows the difference to the target, else the progress rate
    "Preset1dColer"    text    NOT NULL DEFAULT 'blue',     -- colour of a preset that comes from the machine (C_PlanType 0)
    "InvOS"            integer NOT NULL DEFAULT 0,          -- 1 lights the one-cycle stop mark when the switch is off while running
    "OnOSCol"          text    NOT NULL DEFAULT 'orange',   -- colour of a lit one-cycle stop mark
    "NextPageTime"     integer NOT NULL DEFAULT 0,          -- list: ms between automatic page turns (0 none)
    "ItnOS"            text    NOT NULL DEFAULT 'O/S',      -- list captions: one-cycle stop, remaining, today's plan
    "ItnRemain"        text    NOT NULL DEFAULT 'Remain',
    "ItnTdPlan"        text    NOT NULL DEFAULT 'Plan',
    "WorkplanReserve1" text    NOT NULL DEFAULT 'Reserve 1', -- names of the work plan remarks (ViewBag.ItemName)
    "WorkplanReserve2" text    NOT NULL DEFAULT 'Reserve 2',
    "RemainNotice1"    integer NOT NULL DEFAULT 1,          -- hours: a remaining time up to these is marked 1, 2, 3
    "RemainNotice2"    integer NOT NULL DEFAULT 2,
    "RemainNotice3"    integer NOT NULL DEFAULT 3,
    "VisProgress"      boolean NOT NULL DEFAULT true,       -- list columns shown
    "VisAchivement"    boolean NOT NULL DEFAULT true,
    "VisMcCount"       boolean NOT NULL DEFAULT true,
    "VisComplTime"     boolean NOT NULL DEFAULT true,
    "VisGroup1"        boolean NOT NULL DEFAULT true,
    "VisGroup2"        boolean NOT NULL DEFAULT true,
    "VisOnecycleStop"  boolean NOT NULL DEFAULT true,
    "VisProgramName"   boolean NOT NULL DEFAULT true,
    "VisWkplnR1"       boolean NOT NULL DEFAULT true,
    "VisWkplnR2"       boolean NOT NULL DEFAULT true,
    "VisCycletime"     boolean NOT NULL DEFAULT true,
    "VisTarget"        boolean NOT NULL DEFAULT true,
    "VisDiff"          boolean NOT NULL DEFAULT true
);
INSERT INTO monitorsetting DEFAULT VALUES;
