-- The history of alarm occurrences (one row per alarm raised on a machine), read by the alarm
-- statistics (NCAlert). Counts, times and shares are computed from these rows.
CREATE TABLE alarmhistory (
    "machine_id" integer   NOT NULL,          -- registermcn "C_id"
    "Kind"       text      NOT NULL,          -- alarm kind/number
    "Msg"        text      NOT NULL DEFAULT '',
    "C_start"    timestamp NOT NULL,
    "C_end"      timestamp                    -- NULL while the alarm is still active
);
CREATE INDEX alarmhistory_start ON alarmhistory ("C_start");
