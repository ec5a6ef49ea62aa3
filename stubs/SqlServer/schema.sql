-- PostgreSQL schema behind the SQL Server stand-in (stubs/SqlServer), for the service's tests and
-- tries: the tables and procedures src/UCR/DataAccess/DataAccess.cs reads and calls, in their
-- plainest working form. Each procedure is a function of the same name; the stand-in calls it as
-- SELECT * FROM name(param => value, ...). Running this file again changes nothing.

-- GETDATE() in the service's SQL: the database clock, local time without a time zone.
CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp
LANGUAGE sql STABLE AS $$ SELECT LOCALTIMESTAMP $$;

CREATE TABLE IF NOT EXISTS tblService (
    ServiceID serial PRIMARY KEY,
    ServiceName text NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS tblServiceSetting (
    ServiceID integer NOT NULL REFERENCES tblService (ServiceID),
    SettingName text NOT NULL,
    SettingValue text,
    PRIMARY KEY (ServiceID, SettingName)
);

INSERT INTO tblService (ServiceName) VALUES ('UCR Push Service')
ON CONFLICT (ServiceName) DO NOTHING;

INSERT INTO tblServiceSetting (ServiceID, SettingName, SettingValue)
SELECT ServiceID, 'LastRan', '' FROM tblService WHERE ServiceName = 'UCR Push Service'
ON CONFLICT (ServiceID, SettingName) DO NOTHING;

-- One UCR event of a case, as the case system records it (the columns of CaseUcrModel), with its
-- place in the push queue.
CREATE TABLE IF NOT EXISTS tblCaseUCR (
    CaseUCRID serial PRIMARY KEY,
    ReportDate timestamp NULL,
    EventDate timestamp NULL,
    EventType smallint NOT NULL,
    EventTypeDescription text,
    UCN text,
    CaseQualifierType text,
    CaseQualifierValue text,
    CaseClosure text,
    CaseType text,
    Division text,
    PrimaryJudicialOfficer text,
    JudgeFirstName text,
    JudgeMiddleName text,
    JudgeLastName text,
    JudgeSuffixName text,
    TeamAssigned text,
    SupportingJudicialOfficer text,
    SupportingJudicialOfficerFirstName text,
    SupportingJudicialOfficerMiddleName text,
    SupportingJudicialOfficerLastName text,
    SupportingJudicialOfficerSuffixName text,
    CaseStatus text,
    DispositionCategory text,
    ReopenType text,
    StatusChangeReason text,
    StatusChangeComment text,
    ComplexCivilLitigation boolean NULL,
    UndoEventType text,
    ProceedingCategory text,
    ProceedingUCRCode text,
    ProceedingActivity text,
    DocumentStatus text,
    DocumentType text,
    DocumentUCRCode text,
    CaseCharacteristicName text,
    CaseCharacteristicValue text,
    QueueDate timestamp NULL,
    SubmitDate timestamp NULL,
    SubmitStatus text NULL
);

-- One row per spInsertServiceLog call.
CREATE TABLE IF NOT EXISTS tblServiceLog (
    ServiceLogID serial PRIMARY KEY,
    LogDate timestamp NOT NULL DEFAULT getdate(),
    ServiceName text,
    LogAction text,
    ActionParameters text,
    LogMessage text,
    LogError text,
    ServiceVersion text,
    ServiceHost text,
    ServerName text,
    ServerOS text,
    ServerIp text,
    NumberServiceItemsProcessed text,
    NumberServiceItemsFailed integer,
    ServiceStart timestamp,
    ElapsedTimeMilliseconds integer,
    ServiceEnd timestamp
);

-- Stamps a queue date on the events that have none.
CREATE OR REPLACE FUNCTION UCR_QueueItems() RETURNS void
LANGUAGE sql AS $$
    UPDATE tblCaseUCR SET QueueDate = getdate() WHERE QueueDate IS NULL;
$$;

-- The queued events not yet submitted, in CaseUCRID order; the column names keep CaseUcrModel's
-- casing.
CREATE OR REPLACE FUNCTION UCR_GetPushItems()
RETURNS TABLE (
    "CaseUCRID" integer,
    "ReportDate" timestamp,
    "EventDate" timestamp,
    "EventType" smallint,
    "EventTypeDescription" text,
    "UCN" text,
    "CaseQualifierType" text,
    "CaseQualifierValue" text,
    "CaseClosure" text,
    "CaseType" text,
    "Division" text,
    "PrimaryJudicialOfficer" text,
    "JudgeFirstName" text,
    "JudgeMiddleName" text,
    "JudgeLastName" text,
    "JudgeSuffixName" text,
    "TeamAssigned" text,
    "SupportingJudicialOfficer" text,
    "SupportingJudicialOfficerFirstName" text,
    "SupportingJudicialOfficerMiddleName" text,
    "SupportingJudicialOfficerLastName" text,
    "SupportingJudicialOfficerSuffixName" text,
    "CaseStatus" text,
    "DispositionCategory" text,
    "ReopenType" text,
    "StatusChangeReason" text,
    "StatusChangeComment" text,
    "ComplexCivilLitigation" boolean,
    "UndoEventType" text,
    "ProceedingCategory" text,
    "ProceedingUCRCode" text,
    "ProceedingActivity" text,
    "DocumentStatus" text,
    "DocumentType" text,
    "DocumentUCRCode" text,
    "CaseCharacteristicName" text,
    "CaseCharacteristicValue" text)
LANGUAGE sql STABLE AS $$
    SELECT CaseUCRID, ReportDate, EventDate, EventType, EventTypeDescription, UCN,
           CaseQualifierType, CaseQualifierValue, CaseClosure, CaseType, Division,
           PrimaryJudicialOfficer, JudgeFirstName, JudgeMiddleName, JudgeLastName, JudgeSuffixName,
           TeamAssigned, SupportingJudicialOfficer, SupportingJudicialOfficerFirstName,
           SupportingJudicialOfficerMiddleName, SupportingJudicialOfficerLastName,
           SupportingJudicialOfficerSuffixName, CaseStatus, DispositionCategory, ReopenType,
           StatusChangeReason, StatusChangeComment, ComplexCivilLitigation, UndoEventType,
           ProceedingCategory, ProceedingUCRCode, ProceedingActivity, DocumentStatus, DocumentType,
           DocumentUCRCode, CaseCharacteristicName, CaseCharacteristicValue
    FROM tblCaseUCR
    WHERE QueueDate IS NOT NULL AND SubmitDate IS NULL
    ORDER BY CaseUCRID;
$$;

-- Stores the run date as the LastRan setting, in a text form DateTime.TryParse reads back.
CREATE OR REPLACE FUNCTION UCR_UpdateLastRan(LastRan timestamp) RETURNS void
LANGUAGE sql AS $$
    UPDATE tblServiceSetting ss
    SET SettingValue = to_char(LastRan, 'YYYY-MM-DD HH24:MI:SS.MS')
    FROM tblService s
    WHERE ss.ServiceID = s.ServiceID AND s.ServiceName = 'UCR Push Service' AND ss.SettingName = 'LastRan';
$$;

-- Parameter names as DataAccess.WriteServiceLog passes them.
CREATE OR REPLACE FUNCTION spInsertServiceLog(
    ServiceName text,
    LogAction text,
    ActionParameters text,
    LogMessage text,
    LogError text,
    ServiceVersion text,
    ServiceHost text,
    ServerName text,
    ServerOS text,
    ServerIp text,
    NumberServiceItemsProcessed text,
    NumberServiceItemsFailed integer,
    ServiceStart timestamp,
    ElapsedTimeMilliseconds integer,
    ServiceEnd timestamp) RETURNS void
LANGUAGE sql AS $$
    INSERT INTO tblServiceLog (ServiceName, LogAction, ActionParameters, LogMessage, LogError,
        ServiceVersion, ServiceHost, ServerName, ServerOS, ServerIp, NumberServiceItemsProcessed,
        NumberServiceItemsFailed, ServiceStart, ElapsedTimeMilliseconds, ServiceEnd)
    VALUES (ServiceName, LogAction, ActionParameters, LogMessage, LogError,
        ServiceVersion, ServiceHost, ServerName, ServerOS, ServerIp, NumberServiceItemsProcessed,
        NumberServiceItemsFailed, ServiceStart, ElapsedTimeMilliseconds, ServiceEnd);
$$;
