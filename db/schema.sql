-- PMAY-HFA(U) West Bengal: ULBs and the GO releases to them, read by reportreleasedgofywise.aspx.
-- Applied by site.sh at every start; safe to run again.

CREATE TABLE IF NOT EXISTS ulb (
    ulb_code  varchar(20)  PRIMARY KEY,
    ulb_name  varchar(200) NOT NULL,
    district  varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS go_release (
    release_id      serial        PRIMARY KEY,
    ulb_code        varchar(20)   NOT NULL REFERENCES ulb (ulb_code),
    component       varchar(50)   NOT NULL,
    project_year    varchar(20)   NOT NULL,
    financial_year  varchar(20)   NOT NULL,
    annexure_id     varchar(50),
    go_type         varchar(50),
    go_no           varchar(100),
    go_date         date,
    go_amount       numeric(18,2),
    go_file_path    varchar(500)
);
