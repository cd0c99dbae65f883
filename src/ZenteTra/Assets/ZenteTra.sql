-- ZenteTra.sql: source of the asset database Assets/ZenteTra.db3.
-- Build:  sqlite3 ZenteTra.db3 < ZenteTra.sql
--
-- On first start the app copies this asset to its data folder, runs
-- BackupTables and never migrates a fresh install (the asset and the device
-- both report version 15).  Every table therefore has its FINAL shape here:
-- model classes in DataModels/*.cs plus migrations v0..v15 in
-- DAL/OrmRepository.cs.
--
-- Column types follow sqlite-net 1.5 CreateTable: long/int/short/bool/enum
-- -> integer, double/float -> float, DateTime -> bigint (ticks),
-- string -> varchar(MaxLength) or varchar.  Only the primary key is
-- "not null".  Table names are compared case-sensitively by the code's
-- TableExists checks (sqlite_master.tbl_name = @TableName), so they are
-- spelled exactly as the class names.

BEGIN TRANSACTION;

-- ---------------------------------------------------------------------------
-- Inspection data (downloaded by sync, edited on the device)
-- ---------------------------------------------------------------------------

-- DataModels/Inspection.cs, model order; MASTUnitID/TMID from v9,
-- TenantPhone..TenantPortion from v10.  BackInspection copies it with
-- SELECT *, so keep the two column lists in the same order.
CREATE TABLE "Inspection" (
  "InspectionID" integer primary key not null,
  "DataAreaID" varchar(8),
  "insProtocolID" integer,
  "StreetNumber" varchar(8),
  "Street" varchar(50),
  "AptNo" varchar(10),
  "City" varchar(30),
  "ST" varchar(2),
  "ZIP" varchar(10),
  "County" varchar(25),
  "HomePhone" varchar(13),
  "UnitBeds" integer,
  "UnitType" varchar(3),
  "Under6" integer,
  "ELEVBLOOD" integer,
  "Constructed" integer,
  "CensusTract" varchar(9),
  "TenLFName" varchar(72),
  "LandFName" varchar(30),
  "LandLName" varchar(30),
  "FirstName" varchar(30),
  "LastName" varchar(30),
  "MASTUnitID" integer,
  "TMID" integer,
  "TenantPhone" varchar(255),
  "OwnerPhone" varchar(255),
  "ContractRent" float,
  "HAP" float,
  "TenantPortion" float,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insActivity.cs
CREATE TABLE "insActivity" (
  "insActivityID" integer primary key not null,
  "InspectionID" integer,
  "InspectorCode" varchar(5),
  "SubType" varchar(1),
  "Status" varchar(10),
  "ScheduleDate" bigint,
  "ScheduleTime" varchar(5),
  "InitDate" bigint,
  "InitTime" varchar(5),
  "EndDate" bigint,
  "EndTime" varchar(5),
  "FollowDate" bigint,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insArea.cs
CREATE TABLE "insArea" (
  "insAreaID" integer primary key not null,
  "InspectionID" integer,
  "insProtoAreaID" integer,
  "Status" varchar(1),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insItem.cs
CREATE TABLE "insItem" (
  "insItemID" integer primary key not null,
  "insProtoItemID" integer,
  "insAreaID" integer,
  "Status" varchar(1),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insItemDef.cs
CREATE TABLE "insItemDef" (
  "insItemDefID" integer primary key not null,
  "insItemID" integer,
  "InspectionID" integer,
  "insProtoDefID" integer,
  "insSeverityID" integer,
  "Fail_Code" varchar(5),
  "Severity" varchar(5),
  "APPROVED" bigint,
  "COMMENT" varchar(100),
  "LOCATION" varchar(60),
  "GENWO" integer,
  "WONUM" varchar(9),
  "FINAL" integer,
  "PHAS_CODE" varchar(3),
  "WOJobCodeID" integer,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insNote.cs (primary key is not autoincrement here; the code
-- assigns max(insNoteID)+1 itself)
CREATE TABLE "insNote" (
  "insNoteID" integer primary key not null,
  "InspectionID" integer,
  "NoteDate" bigint,
  "Inspector" varchar(5),
  "Remark" varchar(80),
  "PrintOnLL" integer,
  "PrintOnTnt" integer,
  "Memo" varchar(500),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insPicture.cs; TableStatus/TableUpdate added by v1
CREATE TABLE "insPicture" (
  "insPictureID" integer primary key not null,
  "inspectionID" integer,
  "PictureDate" bigint,
  "Remark" varchar(80),
  "Picture" varchar(1024),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insSignature.cs; TableStatus/TableUpdate added by v2
CREATE TABLE "insSignature" (
  "insSignatureID" integer primary key not null,
  "insActivityID" integer,
  "SignatureDate" bigint,
  "Remark" varchar(80),
  "Signature" varchar(1024),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insItemDefPicture.cs; only in the CreateDatabase list, no code
-- reads or writes it.  Kept so the asset holds that list's full set.
CREATE TABLE "insItemDefPicture" (
  "insItemDefPictureID" integer primary key not null,
  "insItemDefID" integer,
  "PictureDate" bigint,
  "Picture" varchar(1024)
);

-- ---------------------------------------------------------------------------
-- Protocol / lookup data (downloaded by sync)
-- ---------------------------------------------------------------------------

-- DataModels/insProtocol.cs
CREATE TABLE "insProtocol" (
  "insProtocolID" integer primary key not null,
  "ProtocolName" varchar(10),
  "UseWithS8" integer,
  "UseWithPH" integer
);

-- DataModels/insStatus.cs
CREATE TABLE "insStatus" (
  "insStatusID" integer primary key autoincrement not null,
  "StatusCode" varchar(10),
  "insProtocolID" integer,
  "Description" varchar(30),
  "IsSchedule" integer,
  "InsFailed" integer
);

-- DataModels/insSeverity.cs
CREATE TABLE "insSeverity" (
  "insSeverityID" integer primary key not null,
  "insProtocolID" integer,
  "SeverityCode" varchar(5),
  "Description" varchar(60),
  "FailsInsItem" integer,
  "PHASCode" varchar(100)
);

-- DataModels/insProtoArea.cs
CREATE TABLE "insProtoArea" (
  "insProtoAreaID" integer primary key not null,
  "insProtocolID" integer,
  "AreaName" varchar(10),
  "Description" varchar(50),
  "DisplayOrder" integer
);

-- DataModels/insProtoItem.cs
CREATE TABLE "insProtoItem" (
  "insProtoItemID" integer primary key not null,
  "ins52580LineID" integer,
  "insProtoAreaID" integer,
  "Description" varchar(60),
  "ItemName" varchar(10),
  "AnswerKind" varchar(1),
  "DisplayOrder" integer
);

-- DataModels/insProtoDef.cs
CREATE TABLE "insProtoDef" (
  "insProtoDefID" integer primary key not null,
  "insProtoItemID" integer,
  "Description" varchar(60),
  "NonAllowSeverity" varchar(20),
  "FailInspection" integer,
  "UpdateDate" bigint
);

-- DataModels/UnitType.cs
CREATE TABLE "UnitType" (
  "UnitTypeID" integer primary key not null,
  "HudFormID" integer,
  "HudFormCode" varchar(255),
  "Description" varchar(255)
);

-- ---------------------------------------------------------------------------
-- Users
-- ---------------------------------------------------------------------------

-- DataModels/Inspector.cs
CREATE TABLE "Inspector" (
  "InspectorCode" varchar(5) primary key not null,
  "TenUserID" integer,
  "Name" varchar(64),
  "ml_UserName" varchar(40),
  "PPCUser" varchar(50),
  "PPCPassword" varchar(50)
);

-- DataModels/UserAccount.cs (CreateDatabase also creates it on every start
-- when missing)
CREATE TABLE "UserAccount" (
  "TenUserID" integer primary key not null,
  "UserName" varchar(255)
);

-- ---------------------------------------------------------------------------
-- Tables added by migrations
-- ---------------------------------------------------------------------------

-- DataModels/Versions.cs; created by v0
CREATE TABLE "Versions" (
  "VersionID" integer primary key autoincrement not null,
  "Description" varchar(50),
  "VersionNumber" integer
);

-- DataModels/ReasonableAccomodationType.cs; v3 DDL
CREATE TABLE "ReasonableAccomodationType" (
  "ReasonableAccomodationTypeID" integer primary key not null,
  "Description" varchar(255)
);

-- DataModels/insReasonableAccomodation.cs; v7 DDL (replaces the v3 shape)
CREATE TABLE "insReasonableAccomodation" (
  "insReasonableAccomodationID" integer primary key autoincrement not null,
  "InspectionID" integer,
  "HouseholdID" integer,
  "HouseholdReasonableAccommodationTypeID" integer,
  "HouseholdReasonableAccommodationID" integer,
  "ReasonableAccommodationTypeID" integer,
  "Description" varchar,
  "NewRequest" integer,
  "InspectionImport" integer,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insRANote.cs; v8 DDL (replaces the v4 shape) plus v11
-- HouseholdReasonableAccommodationID, in model order
CREATE TABLE "insRANote" (
  "insRANoteID" integer primary key autoincrement not null,
  "InspectionID" integer,
  "HouseholdReasonableAccommodationID" integer,
  "NoteID" integer,
  "HouseholdID" integer,
  "Subject" varchar(80),
  "NoteDetail" varchar(500),
  "InspectionImport" integer,
  "WorkOrderImport" integer,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/Amenity.cs; v5 DDL
CREATE TABLE "Amenity" (
  "AmenityTypeID" integer primary key not null,
  "Description" varchar
);

-- DataModels/insAmenity.cs; v5 DDL plus v6 UnitID, in model order
CREATE TABLE "insAmenity" (
  "AmenityID" integer primary key autoincrement not null,
  "AmenityTypeID" integer,
  "InspectionID" integer,
  "UnitID" integer,
  "Description" varchar,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/insHouseholdNote.cs; v12 DDL
CREATE TABLE "insHouseholdNote" (
  "insHouseholdNoteID" integer primary key autoincrement not null,
  "InspectionID" integer,
  "HouseholdID" integer,
  "NoteID" integer,
  "Subject" varchar(80),
  "NoteDetail" varchar(500),
  "InspectionImport" integer,
  "WorkOrderImport" integer,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/ApplicationSettings.cs; v13 (CreateTable + seed row 1)
CREATE TABLE "ApplicationSettings" (
  "SettingsID" integer primary key not null,
  "Name" varchar,
  "Value" varchar
);

-- DataModels/UnitUtility.cs; v14/v15 DDL (no primary key)
CREATE TABLE "UnitUtility" (
  "UnitID" integer not null,
  "UtilityTypeDescription" text,
  "PaidByTenant" integer
);

-- DataModels/HouseholdMember.cs; v14/v15 DDL (no primary key)
CREATE TABLE "HouseholdMember" (
  "HouseholdID" integer not null,
  "MemberNumber" integer,
  "Age" integer,
  "Sex" text
);

-- DataModels/Settings.cs; Exceptions/ExceptionHandler.cs CreateSettingsTable
-- (creates the table with row 1 when missing)
CREATE TABLE "Settings" (
  "SettingsID" integer primary key not null,
  "LastExceptionLog" bigint,
  "LastSync" bigint
);

-- ---------------------------------------------------------------------------
-- Backup tables.  DAL/OrmRepository.cs BackupTables runs
--   INSERT INTO Back<X> SELECT * FROM <x>   (and RestoreFromBackup the reverse)
-- so each must have the same column count AND order as its source table.
-- Types follow DataModels/Back*.cs.  BackInspection already holds the columns
-- that BackupTables/v10 try to ALTER in, so those ALTERs fail harmlessly.
-- ---------------------------------------------------------------------------

-- DataModels/BackInsActivity.cs = insActivity (14 columns)
CREATE TABLE "BackInsActivity" (
  "insActivityID" integer primary key not null,
  "InspectionID" integer,
  "InspectorCode" varchar(5),
  "SubType" varchar(1),
  "Status" varchar(10),
  "ScheduleDate" bigint,
  "ScheduleTime" varchar(5),
  "InitDate" bigint,
  "InitTime" varchar(5),
  "EndDate" bigint,
  "EndTime" varchar(5),
  "FollowDate" bigint,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/BackInsArea.cs = insArea (6 columns)
CREATE TABLE "BackInsArea" (
  "insAreaID" integer primary key not null,
  "InspectionID" integer,
  "insProtoAreaID" integer,
  "Status" varchar(1),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/BackInsItem.cs = insItem (6 columns)
CREATE TABLE "BackInsItem" (
  "insItemID" integer primary key not null,
  "insProtoItemID" integer,
  "insAreaID" integer,
  "Status" varchar(1),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/BackInsItemDef.cs = insItemDef (17 columns)
CREATE TABLE "BackInsItemDef" (
  "insItemDefID" integer primary key not null,
  "insItemID" integer,
  "InspectionID" integer,
  "insProtoDefID" integer,
  "insSeverityID" integer,
  "Fail_Code" varchar(5),
  "Severity" varchar(5),
  "APPROVED" bigint,
  "COMMENT" varchar(100),
  "LOCATION" varchar(60),
  "GENWO" integer,
  "WONUM" varchar(9),
  "FINAL" integer,
  "PHAS_CODE" varchar(3),
  "WOJobCodeID" integer,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/BackInsNote.cs = insNote (10 columns; autoincrement per model)
CREATE TABLE "BackInsNote" (
  "insNoteID" integer primary key autoincrement not null,
  "InspectionID" integer,
  "NoteDate" bigint,
  "Inspector" varchar(5),
  "Remark" varchar(80),
  "PrintOnLL" integer,
  "PrintOnTnt" integer,
  "Memo" varchar(500),
  "TableStatus" integer,
  "TableUpdate" integer
);

-- DataModels/BackInspection.cs = Inspection (31 columns).  The model lists
-- TableStatus/TableUpdate before TenantPhone; the table uses Inspection's
-- order instead, because the copy is positional.
CREATE TABLE "BackInspection" (
  "InspectionID" integer primary key not null,
  "DataAreaID" varchar(8),
  "insProtocolID" integer,
  "StreetNumber" varchar(8),
  "Street" varchar(50),
  "AptNo" varchar(10),
  "City" varchar(30),
  "ST" varchar(2),
  "ZIP" varchar(10),
  "County" varchar(25),
  "HomePhone" varchar(13),
  "UnitBeds" integer,
  "UnitType" varchar(3),
  "Under6" integer,
  "ELEVBLOOD" integer,
  "Constructed" integer,
  "CensusTract" varchar(9),
  "TenLFName" varchar(72),
  "LandFName" varchar(30),
  "LandLName" varchar(30),
  "FirstName" varchar(30),
  "LastName" varchar(30),
  "MASTUnitID" integer,
  "TMID" integer,
  "TenantPhone" varchar,
  "OwnerPhone" varchar,
  "ContractRent" float,
  "HAP" float,
  "TenantPortion" float,
  "TableStatus" integer,
  "TableUpdate" integer
);

-- ---------------------------------------------------------------------------
-- Seed rows
-- ---------------------------------------------------------------------------

-- Read by OrmRepository.GetDatabaseVersion; 15 = last migration (v15).
INSERT INTO "Versions" ("Description", "VersionNumber") VALUES ('database', 15);

-- Read unguarded with Get<ApplicationSettings>(1); same row as v13 inserts.
INSERT INTO "ApplicationSettings" ("SettingsID", "Name", "Value")
  VALUES (1, 'MobileInspectionsExtraEnhancements', '0');

-- Row 1 as ExceptionHandler.CreateSettingsTable would insert it.
INSERT INTO "Settings" ("SettingsID", "LastExceptionLog", "LastSync") VALUES (1, NULL, NULL);

COMMIT;
