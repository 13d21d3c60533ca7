-- Billing site database, PostgreSQL 15 dialect.
--
-- The site's code is written for SQL Server and reaches this database through the TDS stand-in
-- (stubs/SqlServer/), which runs text SQL as written (string parameters bound untyped) and a
-- stored procedure call as  SELECT * FROM procname(param => value, ...).
-- Every table and procedure the code uses is here; the code's statements are not changed, the
-- schema is shaped so that they run as written.
--
-- Identifiers are unquoted, so they are lower case (Dolar -> dolar, Child_ID -> child_id,
-- ComplaintTopic -> complainttopic), as the code's unquoted SQL folds to lower case. Result
-- columns come back lower case; .NET DataTable and data binding look names up ignoring case.
--
-- User-typed ids compared with a string parameter (pid, billno, bid) are varchar: any text the user
-- types compares cleanly (no row found instead of a conversion error). hid is int throughout
-- (the code builds  hid=5  and  hid='5').
--
-- Load into a fresh database:  psql -v ON_ERROR_STOP=1 -f db/schema.sql

-- Short dates from the page (DateTime.ToShortDateString(), e.g. '12/13/2026') are stored into
-- timestamp columns, so the database reads dates month-first. This is PostgreSQL's usual default;
-- it is pinned here for every later session of this database (needs the database's owner or a
-- superuser; otherwise a notice says it was left as it is).
DO $$
BEGIN
    EXECUTE format('ALTER DATABASE %I SET datestyle = %L', current_database(), 'ISO, MDY');
EXCEPTION WHEN insufficient_privilege THEN
    RAISE NOTICE 'datestyle not pinned for database %: %', current_database(), SQLERRM;
END
$$;
SET datestyle = 'ISO, MDY';

-- SQL Server's datetime, for  cast(... as datetime)  in the code.
CREATE DOMAIN datetime AS timestamp;


------------------------------------------------------------------------------------------------
-- The bills page (src/view_bill_details.aspx.cs): a hospital's bills for a patient
------------------------------------------------------------------------------------------------

-- Hospital settings: bill currency, PayPal account, service charge percentage.
CREATE TABLE administrator (
    hid            integer PRIMARY KEY,
    currency       varchar(10),
    paypal_account varchar(100),
    percentage     numeric,           -- service charge in percent
    change_status  varchar(10)        -- passed on to the payment pages as given
);

-- Exchange rate of a currency to the dollar:  select Dolar,currency from Dolar where currency=...
CREATE TABLE Dolar (
    Dolar    numeric,
    currency varchar(10) PRIMARY KEY
);

-- A hospital's patient. status: a bit; true when the patient has a rebooking balance.
CREATE TABLE patient (
    pid    varchar(20),
    hid    integer,
    status boolean NOT NULL DEFAULT false,
    dob    date,
    addr   varchar(255),
    PRIMARY KEY (hid, pid)
);

-- A patient's bookings (patient details on the page).
CREATE TABLE booking (
    bid      varchar(20),
    pid      varchar(20),
    hid      integer,
    pname    varchar(100),
    dept     varchar(100),
    btype    varchar(50),
    reg_date timestamp,
    bookdate date,
    dname    varchar(100),
    tdate    date,
    PRIMARY KEY (hid, bid)
);

-- A bill. status: '0'/'1' cleared, '2' due. display_status: '0' shown online, '1' not online.
CREATE TABLE bill (
    billno            varchar(20),
    pid               varchar(20),
    hid               integer,
    status            varchar(1),
    display_status    varchar(1) NOT NULL DEFAULT '0',
    bed_charge        numeric(18,2),
    ot_charge         numeric(18,2),
    sevice_charge     numeric(18,2),
    testing_inves     numeric(18,2),
    inhouse_doc_fees  numeric(18,2),
    ot_medicine       numeric(18,2),
    other_medicine    numeric(18,2),
    other_service     numeric(18,2),
    gross_bill        numeric(18,2),
    less_advance      numeric(18,2),
    balance_pay       numeric(18,2),
    bill_issue_date   timestamp,
    bill_payment_date timestamp,
    Child_ID          varchar(20),    -- set when the bill was made for a child
    PRIMARY KEY (hid, billno)
);

-- Part payments of a bill. The page inserts one per payment attempt with paypal_status 0;
-- paid ones (paypal_status 1) are listed. part_bill_id is 'PB' + the clock as a file time.
CREATE TABLE bill_part_payment (
    hid               integer,
    pid               varchar(20),
    billno            varchar(20),
    part_bill_id      varchar(20),
    username          varchar(50),
    bill_payment_date timestamp,
    gross_bill        numeric(18,2),
    part_amount       numeric(18,2),
    remaining_amount  numeric(18,2),
    paypal_status     integer NOT NULL DEFAULT 0
);

-- Payments to look into:  insert into bill_payment_problem values(@billno,<hid>,@pid)
-- (exactly these three columns, in this order).
CREATE TABLE bill_payment_problem (
    billno varchar(20),
    hid    integer,
    pid    varchar(20)
);

-- Pharmacy indents included in a bill.
CREATE TABLE patient_pharmacy_bill (
    indent_no    varchar(20),
    pid          varchar(20),
    hid          integer,
    billno       varchar(20),
    indent_date  date,
    indent_time  varchar(20),
    indent_dept  varchar(100),
    indent_value numeric(18,2),
    PRIMARY KEY (hid, indent_no)
);

-- A patient's balance carried between bookings.
CREATE TABLE patient_rebooking_balance (
    pid              varchar(20),
    hid              integer,
    booking_amount   numeric(18,2),
    rebooking_amount numeric(18,2),
    adjusted_amount  numeric(18,2),
    balance_amount   numeric(18,2)
);

-- HOS_righttime @hid: the hospital's current date and time (the date a payment is made on).
CREATE FUNCTION HOS_righttime(hid integer)
RETURNS timestamp
LANGUAGE sql STABLE
AS $$ SELECT now()::timestamp $$;


------------------------------------------------------------------------------------------------
-- The booking page (src/view_bill_details.2.aspx.cs): a booking looked up by bill id
------------------------------------------------------------------------------------------------

CREATE TABLE patient_info (
    id    integer PRIMARY KEY,
    pname varchar(100),
    addr  varchar(255),
    dob   date
);

CREATE TABLE doc_dept (
    id   integer PRIMARY KEY,
    dept varchar(100)
);

CREATE TABLE doctor_info (
    did   integer PRIMARY KEY,
    dname varchar(100)
);

-- A booking: bid is the bill id the user types; spl -> doc_dept.id, did -> doctor_info.did,
-- pid -> patient_info.id.
CREATE TABLE pay_sched (
    bid      varchar(20) PRIMARY KEY,
    spl      integer,
    did      integer,
    pid      integer,
    btype    varchar(50),
    reg_date timestamp,
    bookdate date,
    tdate    date
);


------------------------------------------------------------------------------------------------
-- The account bill page (src/view_bill_details.3.aspx.cs through src/BLL/BLLAccount.cs): an account's bill
------------------------------------------------------------------------------------------------

-- An account's current bill, by the bill id (bid) the page is given: bill number, issue date,
-- last balance (payment) date, the bill period and the previous bill period. last_bal_date
-- 1 January 1970 means no payment yet (the page shows N/A).
CREATE TABLE account_master (
    bid           varchar(20) PRIMARY KEY,
    bill_number   varchar(20),
    bill_date     timestamp,
    last_bal_date timestamp NOT NULL DEFAULT '1970-01-01',
    start_date    timestamp,
    end_date      timestamp,
    pb_start_date timestamp,
    pb_end_date   timestamp
);

-- The account's bills; paid 'Y' paid, 'N' due (listed as due bills on the page).
CREATE TABLE account_bill (
    bid         varchar(20),
    bill_number varchar(20),
    bill_date   timestamp,
    currency    varchar(10),
    amount      numeric(18,2),
    paid        varchar(1) NOT NULL DEFAULT 'N',
    PRIMARY KEY (bid, bill_number)
);


------------------------------------------------------------------------------------------------
-- src/AdminWS.cs: lists behind the web service
------------------------------------------------------------------------------------------------

CREATE TABLE offers_type_master (
    offer_type_id integer PRIMARY KEY,
    offer_type    varchar(100)
);

-- Contact-us categories, per pusid.
CREATE TABLE contact_us_catagory (
    catagory_id   integer PRIMARY KEY,
    pusid         varchar(50),
    catagory_name varchar(100)
);

CREATE TABLE issue_type (
    issue_type_id integer PRIMARY KEY,
    issue_type    varchar(100)
);

CREATE TABLE country (
    country_id   integer PRIMARY KEY,
    country_name varchar(100)
);

-- States of a country.
CREATE TABLE state (
    state_id   integer PRIMARY KEY,
    country_id integer,
    state_name varchar(100)
);

-- A person who signs in (uid) and the country they belong to: FetchStateList @uid lists the
-- states of that person's country.
CREATE TABLE people (
    uid        integer PRIMARY KEY,
    name       varchar(100),
    country_id integer
);

-- Packages on offer; active_flag 'Y' active, 'N' not.
CREATE TABLE package (
    package_id   integer PRIMARY KEY,
    package_name varchar(100),
    description  varchar(500),
    price        numeric(18,2),
    active_flag  varchar(1) NOT NULL DEFAULT 'Y'
);

-- Other offers; offer_type_id -> offers_type_master; active_flag 'Y' active, 'N' not.
CREATE TABLE other_offer (
    offer_id      integer PRIMARY KEY,
    offer_type_id integer,
    offer_name    varchar(100),
    description   varchar(500),
    active_flag   varchar(1) NOT NULL DEFAULT 'Y'
);

CREATE TABLE ComplaintTopic (
    topic_id integer PRIMARY KEY,
    topic    varchar(100)
);

-- prCalneNiaWS_FetchOfferTypes: all offer types.
CREATE FUNCTION prCalneNiaWS_FetchOfferTypes()
RETURNS SETOF offers_type_master
LANGUAGE sql STABLE
AS $$ SELECT * FROM offers_type_master ORDER BY offer_type_id $$;

-- prCalneNiaWS_FetchContactus @pusid: the contact-us categories of that pusid.
CREATE FUNCTION prCalneNiaWS_FetchContactus(pusid varchar)
RETURNS SETOF contact_us_catagory
LANGUAGE sql STABLE
AS $$
    SELECT * FROM contact_us_catagory c
    WHERE c.pusid = prCalneNiaWS_FetchContactus.pusid
    ORDER BY c.catagory_id
$$;

-- prCalneNiaWS_FetchIssueTypes: all issue types.
CREATE FUNCTION prCalneNiaWS_FetchIssueTypes()
RETURNS SETOF issue_type
LANGUAGE sql STABLE
AS $$ SELECT * FROM issue_type ORDER BY issue_type_id $$;

-- prCalneNiaWS_FetchCountryList: all countries.
CREATE FUNCTION prCalneNiaWS_FetchCountryList()
RETURNS SETOF country
LANGUAGE sql STABLE
AS $$ SELECT * FROM country ORDER BY country_name $$;

-- prCalneNiaWS_FetchStateList @uid: the states of the signed-in person's country.
CREATE FUNCTION prCalneNiaWS_FetchStateList(uid integer)
RETURNS SETOF state
LANGUAGE sql STABLE
AS $$
    SELECT s.* FROM state s
    JOIN people p ON p.country_id = s.country_id
    WHERE p.uid = prCalneNiaWS_FetchStateList.uid
    ORDER BY s.state_name
$$;

-- The int that SQL Server converts a varchar id to: a blank id (what an HTTP POST or SOAP caller
-- sends for an empty id) is 0; text that is not a number fails.
CREATE FUNCTION sqlserver_int(id varchar)
RETURNS integer
LANGUAGE sql IMMUTABLE
AS $$ SELECT CAST(COALESCE(NULLIF(trim(id), ''), '0') AS integer) $$;

-- prCalneNiaWS_FetchPackagesList @flag, @id: the packages with that active flag, and with that id
-- (sqlserver_int: a blank id is 0, no package), or all of them when @id is left out (null).
CREATE FUNCTION prCalneNiaWS_FetchPackagesList(flag varchar, id varchar DEFAULT NULL)
RETURNS SETOF package
LANGUAGE sql STABLE
AS $$
    SELECT * FROM package p
    WHERE p.active_flag = prCalneNiaWS_FetchPackagesList.flag
      AND (prCalneNiaWS_FetchPackagesList.id IS NULL
           OR p.package_id = sqlserver_int(prCalneNiaWS_FetchPackagesList.id))
    ORDER BY p.package_id
$$;

-- prCalneNiaWS_FetchOtherOffers @flag, @id: the other offers with that active flag, and with that
-- id (sqlserver_int), or all of them when @id is left out (null).
CREATE FUNCTION prCalneNiaWS_FetchOtherOffers(flag varchar, id varchar DEFAULT NULL)
RETURNS SETOF other_offer
LANGUAGE sql STABLE
AS $$
    SELECT * FROM other_offer o
    WHERE o.active_flag = prCalneNiaWS_FetchOtherOffers.flag
      AND (prCalneNiaWS_FetchOtherOffers.id IS NULL
           OR o.offer_id = sqlserver_int(prCalneNiaWS_FetchOtherOffers.id))
    ORDER BY o.offer_id
$$;

-- prCalneNiaWS_FetchComplaintTopics: all complaint topics.
CREATE FUNCTION prCalneNiaWS_FetchComplaintTopics()
RETURNS SETOF ComplaintTopic
LANGUAGE sql STABLE
AS $$ SELECT * FROM ComplaintTopic ORDER BY topic_id $$;
