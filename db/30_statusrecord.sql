-- Status and power HISTORY of each machine (the status history pages). The data collector appends
-- rows; the app computes durations, shares, per-day splits and energy sums from them.

-- Each change of a machine's status: from C_time on, the machine is in C_status until its next row.
-- C_status: 20 running, 11 warning, 10 alarm, 1 ready, 0 stop, -1 disconnected.
CREATE TABLE ncstatushistory (
    "C_id"      integer   NOT NULL,            -- machine id (registermcn)
    "C_time"    timestamp NOT NULL,
    "C_status"  smallint  NOT NULL,
    "C_almmsg1" text      NOT NULL DEFAULT '', -- alarm texts of PATH1, one per line
    "C_almmsg2" text      NOT NULL DEFAULT '', -- PATH2
    "C_almmsg3" text      NOT NULL DEFAULT '', -- PATH3
    PRIMARY KEY ("C_id", "C_time")
);

-- Each power reading of a machine: the energy (Wh) used since its previous reading, in total
-- (C_pwrinteg), by spindle, servo and the rest, by component, and the saving of its eco mode.
CREATE TABLE ncpowerhistory (
    "C_id"           integer   NOT NULL,       -- machine id (registermcn)
    "C_time"         timestamp NOT NULL,
    "C_pwrinteg"     double precision NOT NULL DEFAULT 0,
    "C_pwrsp"        double precision NOT NULL DEFAULT 0,
    "C_pwrsv"        double precision NOT NULL DEFAULT 0,
    "C_pwrprp"       double precision NOT NULL DEFAULT 0,
    "C_pwrpredict"   double precision NOT NULL DEFAULT 0,
    "C_pwrhydmtr"    double precision NOT NULL DEFAULT 0,
    "C_pwrclpmpmain" double precision NOT NULL DEFAULT 0,
    "C_pwrclpmpsub"  double precision NOT NULL DEFAULT 0,
    "C_pwrclpmp07"   double precision NOT NULL DEFAULT 0,
    "C_pwrclpmp25"   double precision NOT NULL DEFAULT 0,
    "C_pwrclpmp69"   double precision NOT NULL DEFAULT 0,
    "C_pwrclpmp69_2" double precision NOT NULL DEFAULT 0,
    "C_pwrpmp"       double precision NOT NULL DEFAULT 0,
    "C_pwrpmp2"      double precision NOT NULL DEFAULT 0,
    "C_pwrlbr"       double precision NOT NULL DEFAULT 0,
    "C_pwrfan"       double precision NOT NULL DEFAULT 0,
    "C_pwrpartscnv"  double precision NOT NULL DEFAULT 0,
    "C_pwrdrsw"      double precision NOT NULL DEFAULT 0,
    "C_pwrspdlclr"   double precision NOT NULL DEFAULT 0,
    "C_pwrlights"    double precision NOT NULL DEFAULT 0,
    "C_pwrair"       double precision NOT NULL DEFAULT 0,
    "C_pwrbarfdr"    double precision NOT NULL DEFAULT 0,
    "C_pwrchipcnv"   double precision NOT NULL DEFAULT 0,
    "C_pwroilskmr"   double precision NOT NULL DEFAULT 0,
    "C_pwroption1"   double precision NOT NULL DEFAULT 0,
    "C_pwroption2"   double precision NOT NULL DEFAULT 0,
    "C_pwroption3"   double precision NOT NULL DEFAULT 0,
    "C_pwroption4"   double precision NOT NULL DEFAULT 0,
    "C_pwroption5"   double precision NOT NULL DEFAULT 0,
    PRIMARY KEY ("C_id", "C_time")
);

-- The power/CO2 settings of a machine; a machine without a row has no power monitoring.
CREATE TABLE ncpowersetting (
    "C_id"     integer PRIMARY KEY,              -- machine id (registermcn)
    "C_seteco" integer NOT NULL DEFAULT 0,       -- -1: power monitoring off
    "C_stseco" integer NOT NULL DEFAULT 0,       -- > 0: eco mode on
    "C_coeco2" double precision NOT NULL DEFAULT 0 -- g-CO2 per kWh
);
