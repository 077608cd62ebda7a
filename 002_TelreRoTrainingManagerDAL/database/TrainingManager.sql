/* Training records database: tables, generators, procedures, seed rows, a function and views.
   Run with isql-fb against a new, empty database created with DEFAULT CHARACTER SET UTF8
   (create-database.sh does both).
   Each table has a generator GEN_<T>_ID and five procedures:
     PL_<T>        selectable, all rows
     PK_<T>(key)   selectable, the row of one key
     PI_<T>(...)   inserts; inputs in the DAL class's parameter order, the key first; a null
                   key takes the next generator value; returns the key
     PU_<T>(...)   updates the row of the key, same inputs as PI_<T>
     PD_<T>(key)   deletes the row of the key */

/* ClassSessions: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE ClassSessions (
  ClassSessionID INTEGER NOT NULL PRIMARY KEY,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  Trainer_ID INTEGER,
  StartDateTime TIMESTAMP,
  EndDateTime TIMESTAMP,
  Capacity INTEGER,
  Location_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Hours NUMERIC(18,2),
  Locked SMALLINT,
  EnrolledStudents INTEGER,
  Notes VARCHAR(2048)
);
CREATE GENERATOR GEN_CLASSSESSIONS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_CLASSSESSIONS
RETURNS (
  ClassSessionID INTEGER,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  Trainer_ID INTEGER,
  StartDateTime TIMESTAMP,
  EndDateTime TIMESTAMP,
  Capacity INTEGER,
  Location_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Hours NUMERIC(18,2),
  Locked SMALLINT,
  EnrolledStudents INTEGER,
  Notes VARCHAR(2048))
AS
BEGIN
  FOR SELECT ClassSessionID, Course_ID, CourseVersion, Trainer_ID, StartDateTime,
      EndDateTime, Capacity, Location_ID, DateCreated, DateUpdated, Hours, Locked,
      EnrolledStudents, Notes
    FROM ClassSessions
    INTO :ClassSessionID, :Course_ID, :CourseVersion, :Trainer_ID, :StartDateTime,
      :EndDateTime, :Capacity, :Location_ID, :DateCreated, :DateUpdated, :Hours, :Locked,
      :EnrolledStudents, :Notes
  DO SUSPEND;
END^

CREATE PROCEDURE PK_CLASSSESSIONS (A_ClassSessionID INTEGER)
RETURNS (
  ClassSessionID INTEGER,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  Trainer_ID INTEGER,
  StartDateTime TIMESTAMP,
  EndDateTime TIMESTAMP,
  Capacity INTEGER,
  Location_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Hours NUMERIC(18,2),
  Locked SMALLINT,
  EnrolledStudents INTEGER,
  Notes VARCHAR(2048))
AS
BEGIN
  FOR SELECT ClassSessionID, Course_ID, CourseVersion, Trainer_ID, StartDateTime,
      EndDateTime, Capacity, Location_ID, DateCreated, DateUpdated, Hours, Locked,
      EnrolledStudents, Notes
    FROM ClassSessions
    WHERE ClassSessionID = :A_ClassSessionID
    INTO :ClassSessionID, :Course_ID, :CourseVersion, :Trainer_ID, :StartDateTime,
      :EndDateTime, :Capacity, :Location_ID, :DateCreated, :DateUpdated, :Hours, :Locked,
      :EnrolledStudents, :Notes
  DO SUSPEND;
END^

CREATE PROCEDURE PI_CLASSSESSIONS (
  A_ClassSessionID INTEGER,
  A_Course_ID INTEGER,
  A_CourseVersion INTEGER,
  A_Trainer_ID INTEGER,
  A_StartDateTime TIMESTAMP,
  A_EndDateTime TIMESTAMP,
  A_Capacity INTEGER,
  A_Location_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_Hours NUMERIC(18,2),
  A_Locked SMALLINT,
  A_EnrolledStudents INTEGER,
  A_Notes VARCHAR(2048))
RETURNS (ClassSessionID INTEGER)
AS
BEGIN
  ClassSessionID = :A_ClassSessionID;
  IF (ClassSessionID IS NULL) THEN
    ClassSessionID = NEXT VALUE FOR GEN_CLASSSESSIONS_ID;
  INSERT INTO ClassSessions (ClassSessionID, Course_ID, CourseVersion, Trainer_ID,
      StartDateTime, EndDateTime, Capacity, Location_ID, DateCreated, DateUpdated, Hours,
      Locked, EnrolledStudents, Notes)
    VALUES (:ClassSessionID, :A_Course_ID, :A_CourseVersion, :A_Trainer_ID,
      :A_StartDateTime, :A_EndDateTime, :A_Capacity, :A_Location_ID, :A_DateCreated,
      :A_DateUpdated, :A_Hours, :A_Locked, :A_EnrolledStudents, :A_Notes);
END^

CREATE PROCEDURE PU_CLASSSESSIONS (
  A_ClassSessionID INTEGER,
  A_Course_ID INTEGER,
  A_CourseVersion INTEGER,
  A_Trainer_ID INTEGER,
  A_StartDateTime TIMESTAMP,
  A_EndDateTime TIMESTAMP,
  A_Capacity INTEGER,
  A_Location_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_Hours NUMERIC(18,2),
  A_Locked SMALLINT,
  A_EnrolledStudents INTEGER,
  A_Notes VARCHAR(2048))
AS
BEGIN
  UPDATE ClassSessions SET
    Course_ID = :A_Course_ID,
    CourseVersion = :A_CourseVersion,
    Trainer_ID = :A_Trainer_ID,
    StartDateTime = :A_StartDateTime,
    EndDateTime = :A_EndDateTime,
    Capacity = :A_Capacity,
    Location_ID = :A_Location_ID,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    Hours = :A_Hours,
    Locked = :A_Locked,
    EnrolledStudents = :A_EnrolledStudents,
    Notes = :A_Notes
    WHERE ClassSessionID = :A_ClassSessionID;
END^

CREATE PROCEDURE PD_CLASSSESSIONS (A_ClassSessionID INTEGER)
AS
BEGIN
  DELETE FROM ClassSessions
    WHERE ClassSessionID = :A_ClassSessionID;
END^
SET TERM ; ^

/* CourseCategory: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE CourseCategory (
  CourseCategoryID INTEGER NOT NULL PRIMARY KEY,
  ParentCourseCategory_ID INTEGER,
  CourseCategoryName VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP
);
CREATE GENERATOR GEN_COURSECATEGORY_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_COURSECATEGORY
RETURNS (
  CourseCategoryID INTEGER,
  ParentCourseCategory_ID INTEGER,
  CourseCategoryName VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP)
AS
BEGIN
  FOR SELECT CourseCategoryID, ParentCourseCategory_ID, CourseCategoryName, DateCreated,
      DateUpdated
    FROM CourseCategory
    INTO :CourseCategoryID, :ParentCourseCategory_ID, :CourseCategoryName, :DateCreated,
      :DateUpdated
  DO SUSPEND;
END^

CREATE PROCEDURE PK_COURSECATEGORY (A_CourseCategoryID INTEGER)
RETURNS (
  CourseCategoryID INTEGER,
  ParentCourseCategory_ID INTEGER,
  CourseCategoryName VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP)
AS
BEGIN
  FOR SELECT CourseCategoryID, ParentCourseCategory_ID, CourseCategoryName, DateCreated,
      DateUpdated
    FROM CourseCategory
    WHERE CourseCategoryID = :A_CourseCategoryID
    INTO :CourseCategoryID, :ParentCourseCategory_ID, :CourseCategoryName, :DateCreated,
      :DateUpdated
  DO SUSPEND;
END^

CREATE PROCEDURE PI_COURSECATEGORY (
  A_CourseCategoryID INTEGER,
  A_ParentCourseCategory_ID INTEGER,
  A_CourseCategoryName VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP)
RETURNS (CourseCategoryID INTEGER)
AS
BEGIN
  CourseCategoryID = :A_CourseCategoryID;
  IF (CourseCategoryID IS NULL) THEN
    CourseCategoryID = NEXT VALUE FOR GEN_COURSECATEGORY_ID;
  INSERT INTO CourseCategory (CourseCategoryID, ParentCourseCategory_ID,
      CourseCategoryName, DateCreated, DateUpdated)
    VALUES (:CourseCategoryID, :A_ParentCourseCategory_ID, :A_CourseCategoryName,
      :A_DateCreated, :A_DateUpdated);
END^

CREATE PROCEDURE PU_COURSECATEGORY (
  A_CourseCategoryID INTEGER,
  A_ParentCourseCategory_ID INTEGER,
  A_CourseCategoryName VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP)
AS
BEGIN
  UPDATE CourseCategory SET
    ParentCourseCategory_ID = :A_ParentCourseCategory_ID,
    CourseCategoryName = :A_CourseCategoryName,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated
    WHERE CourseCategoryID = :A_CourseCategoryID;
END^

CREATE PROCEDURE PD_COURSECATEGORY (A_CourseCategoryID INTEGER)
AS
BEGIN
  DELETE FROM CourseCategory
    WHERE CourseCategoryID = :A_CourseCategoryID;
END^
SET TERM ; ^

/* CourseVersionHistory: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE CourseVersionHistory (
  CourseVersionID INTEGER NOT NULL PRIMARY KEY,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  EffectiveDate DATE,
  RetrainingRequired SMALLINT,
  DocumentNumber VARCHAR(50),
  DocumentTitle VARCHAR(50),
  DocumentVersion VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  ExpirationDate DATE
);
CREATE GENERATOR GEN_COURSEVERSIONHISTORY_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_COURSEVERSIONHISTORY
RETURNS (
  CourseVersionID INTEGER,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  EffectiveDate DATE,
  RetrainingRequired SMALLINT,
  DocumentNumber VARCHAR(50),
  DocumentTitle VARCHAR(50),
  DocumentVersion VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  ExpirationDate DATE)
AS
BEGIN
  FOR SELECT CourseVersionID, Course_ID, CourseVersion, EffectiveDate, RetrainingRequired,
      DocumentNumber, DocumentTitle, DocumentVersion, DateCreated, DateUpdated, ExpirationDate
    FROM CourseVersionHistory
    INTO :CourseVersionID, :Course_ID, :CourseVersion, :EffectiveDate,
      :RetrainingRequired, :DocumentNumber, :DocumentTitle, :DocumentVersion, :DateCreated,
      :DateUpdated, :ExpirationDate
  DO SUSPEND;
END^

CREATE PROCEDURE PK_COURSEVERSIONHISTORY (A_CourseVersionID INTEGER)
RETURNS (
  CourseVersionID INTEGER,
  Course_ID INTEGER,
  CourseVersion INTEGER,
  EffectiveDate DATE,
  RetrainingRequired SMALLINT,
  DocumentNumber VARCHAR(50),
  DocumentTitle VARCHAR(50),
  DocumentVersion VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  ExpirationDate DATE)
AS
BEGIN
  FOR SELECT CourseVersionID, Course_ID, CourseVersion, EffectiveDate, RetrainingRequired,
      DocumentNumber, DocumentTitle, DocumentVersion, DateCreated, DateUpdated, ExpirationDate
    FROM CourseVersionHistory
    WHERE CourseVersionID = :A_CourseVersionID
    INTO :CourseVersionID, :Course_ID, :CourseVersion, :EffectiveDate,
      :RetrainingRequired, :DocumentNumber, :DocumentTitle, :DocumentVersion, :DateCreated,
      :DateUpdated, :ExpirationDate
  DO SUSPEND;
END^

CREATE PROCEDURE PI_COURSEVERSIONHISTORY (
  A_CourseVersionID INTEGER,
  A_Course_ID INTEGER,
  A_CourseVersion INTEGER,
  A_EffectiveDate DATE,
  A_RetrainingRequired SMALLINT,
  A_DocumentNumber VARCHAR(50),
  A_DocumentTitle VARCHAR(50),
  A_DocumentVersion VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_ExpirationDate DATE)
RETURNS (CourseVersionID INTEGER)
AS
BEGIN
  CourseVersionID = :A_CourseVersionID;
  IF (CourseVersionID IS NULL) THEN
    CourseVersionID = NEXT VALUE FOR GEN_COURSEVERSIONHISTORY_ID;
  INSERT INTO CourseVersionHistory (CourseVersionID, Course_ID, CourseVersion,
      EffectiveDate, RetrainingRequired, DocumentNumber, DocumentTitle, DocumentVersion,
      DateCreated, DateUpdated, ExpirationDate)
    VALUES (:CourseVersionID, :A_Course_ID, :A_CourseVersion, :A_EffectiveDate,
      :A_RetrainingRequired, :A_DocumentNumber, :A_DocumentTitle, :A_DocumentVersion,
      :A_DateCreated, :A_DateUpdated, :A_ExpirationDate);
END^

CREATE PROCEDURE PU_COURSEVERSIONHISTORY (
  A_CourseVersionID INTEGER,
  A_Course_ID INTEGER,
  A_CourseVersion INTEGER,
  A_EffectiveDate DATE,
  A_RetrainingRequired SMALLINT,
  A_DocumentNumber VARCHAR(50),
  A_DocumentTitle VARCHAR(50),
  A_DocumentVersion VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_ExpirationDate DATE)
AS
BEGIN
  UPDATE CourseVersionHistory SET
    Course_ID = :A_Course_ID,
    CourseVersion = :A_CourseVersion,
    EffectiveDate = :A_EffectiveDate,
    RetrainingRequired = :A_RetrainingRequired,
    DocumentNumber = :A_DocumentNumber,
    DocumentTitle = :A_DocumentTitle,
    DocumentVersion = :A_DocumentVersion,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    ExpirationDate = :A_ExpirationDate
    WHERE CourseVersionID = :A_CourseVersionID;
END^

CREATE PROCEDURE PD_COURSEVERSIONHISTORY (A_CourseVersionID INTEGER)
AS
BEGIN
  DELETE FROM CourseVersionHistory
    WHERE CourseVersionID = :A_CourseVersionID;
END^
SET TERM ; ^

/* Courses: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE Courses (
  CourseID INTEGER NOT NULL PRIMARY KEY,
  CourseCategory_ID INTEGER,
  CourseNumber VARCHAR(50),
  AutoBarcode SMALLINT,
  CourseTitle VARCHAR(100),
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  DefaultLocation_ID INTEGER,
  DefaultTrainer_ID INTEGER,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  NOTES BLOB SUB_TYPE 0,
  Credits NUMERIC(18,2)
);
CREATE GENERATOR GEN_COURSES_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_COURSES
RETURNS (
  CourseID INTEGER,
  CourseCategory_ID INTEGER,
  CourseNumber VARCHAR(50),
  AutoBarcode SMALLINT,
  CourseTitle VARCHAR(100),
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  DefaultLocation_ID INTEGER,
  DefaultTrainer_ID INTEGER,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  NOTES BLOB SUB_TYPE 0,
  Credits NUMERIC(18,2))
AS
BEGIN
  FOR SELECT CourseID, CourseCategory_ID, CourseNumber, AutoBarcode, CourseTitle,
      RecertificationRequirement_ID, RecertificationValue, RecertificationUnit_ID,
      DefaultLocation_ID, DefaultTrainer_ID, Status_ID, DateCreated, DateUpdated, NOTES, Credits
    FROM Courses
    INTO :CourseID, :CourseCategory_ID, :CourseNumber, :AutoBarcode, :CourseTitle,
      :RecertificationRequirement_ID, :RecertificationValue, :RecertificationUnit_ID,
      :DefaultLocation_ID, :DefaultTrainer_ID, :Status_ID, :DateCreated, :DateUpdated, :NOTES,
      :Credits
  DO SUSPEND;
END^

CREATE PROCEDURE PK_COURSES (A_CourseID INTEGER)
RETURNS (
  CourseID INTEGER,
  CourseCategory_ID INTEGER,
  CourseNumber VARCHAR(50),
  AutoBarcode SMALLINT,
  CourseTitle VARCHAR(100),
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  DefaultLocation_ID INTEGER,
  DefaultTrainer_ID INTEGER,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  NOTES BLOB SUB_TYPE 0,
  Credits NUMERIC(18,2))
AS
BEGIN
  FOR SELECT CourseID, CourseCategory_ID, CourseNumber, AutoBarcode, CourseTitle,
      RecertificationRequirement_ID, RecertificationValue, RecertificationUnit_ID,
      DefaultLocation_ID, DefaultTrainer_ID, Status_ID, DateCreated, DateUpdated, NOTES, Credits
    FROM Courses
    WHERE CourseID = :A_CourseID
    INTO :CourseID, :CourseCategory_ID, :CourseNumber, :AutoBarcode, :CourseTitle,
      :RecertificationRequirement_ID, :RecertificationValue, :RecertificationUnit_ID,
      :DefaultLocation_ID, :DefaultTrainer_ID, :Status_ID, :DateCreated, :DateUpdated, :NOTES,
      :Credits
  DO SUSPEND;
END^

CREATE PROCEDURE PI_COURSES (
  A_CourseID INTEGER,
  A_CourseCategory_ID INTEGER,
  A_CourseNumber VARCHAR(50),
  A_AutoBarcode SMALLINT,
  A_CourseTitle VARCHAR(100),
  A_RecertificationRequirement_ID INTEGER,
  A_RecertificationValue INTEGER,
  A_RecertificationUnit_ID INTEGER,
  A_DefaultLocation_ID INTEGER,
  A_DefaultTrainer_ID INTEGER,
  A_Status_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_NOTES BLOB SUB_TYPE 0,
  A_Credits NUMERIC(18,2))
RETURNS (CourseID INTEGER)
AS
BEGIN
  CourseID = :A_CourseID;
  IF (CourseID IS NULL) THEN
    CourseID = NEXT VALUE FOR GEN_COURSES_ID;
  INSERT INTO Courses (CourseID, CourseCategory_ID, CourseNumber, AutoBarcode,
      CourseTitle, RecertificationRequirement_ID, RecertificationValue, RecertificationUnit_ID,
      DefaultLocation_ID, DefaultTrainer_ID, Status_ID, DateCreated, DateUpdated, NOTES, Credits)
    VALUES (:CourseID, :A_CourseCategory_ID, :A_CourseNumber, :A_AutoBarcode,
      :A_CourseTitle, :A_RecertificationRequirement_ID, :A_RecertificationValue,
      :A_RecertificationUnit_ID, :A_DefaultLocation_ID, :A_DefaultTrainer_ID, :A_Status_ID,
      :A_DateCreated, :A_DateUpdated, :A_NOTES, :A_Credits);
END^

CREATE PROCEDURE PU_COURSES (
  A_CourseID INTEGER,
  A_CourseCategory_ID INTEGER,
  A_CourseNumber VARCHAR(50),
  A_AutoBarcode SMALLINT,
  A_CourseTitle VARCHAR(100),
  A_RecertificationRequirement_ID INTEGER,
  A_RecertificationValue INTEGER,
  A_RecertificationUnit_ID INTEGER,
  A_DefaultLocation_ID INTEGER,
  A_DefaultTrainer_ID INTEGER,
  A_Status_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_NOTES BLOB SUB_TYPE 0,
  A_Credits NUMERIC(18,2))
AS
BEGIN
  UPDATE Courses SET
    CourseCategory_ID = :A_CourseCategory_ID,
    CourseNumber = :A_CourseNumber,
    AutoBarcode = :A_AutoBarcode,
    CourseTitle = :A_CourseTitle,
    RecertificationRequirement_ID = :A_RecertificationRequirement_ID,
    RecertificationValue = :A_RecertificationValue,
    RecertificationUnit_ID = :A_RecertificationUnit_ID,
    DefaultLocation_ID = :A_DefaultLocation_ID,
    DefaultTrainer_ID = :A_DefaultTrainer_ID,
    Status_ID = :A_Status_ID,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    NOTES = :A_NOTES,
    Credits = :A_Credits
    WHERE CourseID = :A_CourseID;
END^

CREATE PROCEDURE PD_COURSES (A_CourseID INTEGER)
AS
BEGIN
  DELETE FROM Courses
    WHERE CourseID = :A_CourseID;
END^
SET TERM ; ^

/* Fields: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE Fields (
  FieldID INTEGER NOT NULL PRIMARY KEY,
  PickList_ID INTEGER,
  RecordType VARCHAR(20),
  FieldName VARCHAR(20),
  FieldLabel VARCHAR(20),
  DefaultValue VARCHAR(20),
  IsRequired SMALLINT,
  IsUserDefined SMALLINT,
  FieldType VARCHAR(20),
  SourceTable VARCHAR(20),
  SourceDisplayField VARCHAR(20),
  SourceValueField VARCHAR(20),
  ForeignKey VARCHAR(20),
  CanImport SMALLINT
);
CREATE GENERATOR GEN_FIELDS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_FIELDS
RETURNS (
  FieldID INTEGER,
  PickList_ID INTEGER,
  RecordType VARCHAR(20),
  FieldName VARCHAR(20),
  FieldLabel VARCHAR(20),
  DefaultValue VARCHAR(20),
  IsRequired SMALLINT,
  IsUserDefined SMALLINT,
  FieldType VARCHAR(20),
  SourceTable VARCHAR(20),
  SourceDisplayField VARCHAR(20),
  SourceValueField VARCHAR(20),
  ForeignKey VARCHAR(20),
  CanImport SMALLINT)
AS
BEGIN
  FOR SELECT FieldID, PickList_ID, RecordType, FieldName, FieldLabel, DefaultValue,
      IsRequired, IsUserDefined, FieldType, SourceTable, SourceDisplayField, SourceValueField,
      ForeignKey, CanImport
    FROM Fields
    INTO :FieldID, :PickList_ID, :RecordType, :FieldName, :FieldLabel, :DefaultValue,
      :IsRequired, :IsUserDefined, :FieldType, :SourceTable, :SourceDisplayField,
      :SourceValueField, :ForeignKey, :CanImport
  DO SUSPEND;
END^

CREATE PROCEDURE PK_FIELDS (A_FieldID INTEGER)
RETURNS (
  FieldID INTEGER,
  PickList_ID INTEGER,
  RecordType VARCHAR(20),
  FieldName VARCHAR(20),
  FieldLabel VARCHAR(20),
  DefaultValue VARCHAR(20),
  IsRequired SMALLINT,
  IsUserDefined SMALLINT,
  FieldType VARCHAR(20),
  SourceTable VARCHAR(20),
  SourceDisplayField VARCHAR(20),
  SourceValueField VARCHAR(20),
  ForeignKey VARCHAR(20),
  CanImport SMALLINT)
AS
BEGIN
  FOR SELECT FieldID, PickList_ID, RecordType, FieldName, FieldLabel, DefaultValue,
      IsRequired, IsUserDefined, FieldType, SourceTable, SourceDisplayField, SourceValueField,
      ForeignKey, CanImport
    FROM Fields
    WHERE FieldID = :A_FieldID
    INTO :FieldID, :PickList_ID, :RecordType, :FieldName, :FieldLabel, :DefaultValue,
      :IsRequired, :IsUserDefined, :FieldType, :SourceTable, :SourceDisplayField,
      :SourceValueField, :ForeignKey, :CanImport
  DO SUSPEND;
END^

CREATE PROCEDURE PI_FIELDS (
  A_FieldID INTEGER,
  A_PickList_ID INTEGER,
  A_RecordType VARCHAR(20),
  A_FieldName VARCHAR(20),
  A_FieldLabel VARCHAR(20),
  A_DefaultValue VARCHAR(20),
  A_IsRequired SMALLINT,
  A_IsUserDefined SMALLINT,
  A_FieldType VARCHAR(20),
  A_SourceTable VARCHAR(20),
  A_SourceDisplayField VARCHAR(20),
  A_SourceValueField VARCHAR(20),
  A_ForeignKey VARCHAR(20),
  A_CanImport SMALLINT)
RETURNS (FieldID INTEGER)
AS
BEGIN
  FieldID = :A_FieldID;
  IF (FieldID IS NULL) THEN
    FieldID = NEXT VALUE FOR GEN_FIELDS_ID;
  INSERT INTO Fields (FieldID, PickList_ID, RecordType, FieldName, FieldLabel,
      DefaultValue, IsRequired, IsUserDefined, FieldType, SourceTable, SourceDisplayField,
      SourceValueField, ForeignKey, CanImport)
    VALUES (:FieldID, :A_PickList_ID, :A_RecordType, :A_FieldName, :A_FieldLabel,
      :A_DefaultValue, :A_IsRequired, :A_IsUserDefined, :A_FieldType, :A_SourceTable,
      :A_SourceDisplayField, :A_SourceValueField, :A_ForeignKey, :A_CanImport);
END^

CREATE PROCEDURE PU_FIELDS (
  A_FieldID INTEGER,
  A_PickList_ID INTEGER,
  A_RecordType VARCHAR(20),
  A_FieldName VARCHAR(20),
  A_FieldLabel VARCHAR(20),
  A_DefaultValue VARCHAR(20),
  A_IsRequired SMALLINT,
  A_IsUserDefined SMALLINT,
  A_FieldType VARCHAR(20),
  A_SourceTable VARCHAR(20),
  A_SourceDisplayField VARCHAR(20),
  A_SourceValueField VARCHAR(20),
  A_ForeignKey VARCHAR(20),
  A_CanImport SMALLINT)
AS
BEGIN
  UPDATE Fields SET
    PickList_ID = :A_PickList_ID,
    RecordType = :A_RecordType,
    FieldName = :A_FieldName,
    FieldLabel = :A_FieldLabel,
    DefaultValue = :A_DefaultValue,
    IsRequired = :A_IsRequired,
    IsUserDefined = :A_IsUserDefined,
    FieldType = :A_FieldType,
    SourceTable = :A_SourceTable,
    SourceDisplayField = :A_SourceDisplayField,
    SourceValueField = :A_SourceValueField,
    ForeignKey = :A_ForeignKey,
    CanImport = :A_CanImport
    WHERE FieldID = :A_FieldID;
END^

CREATE PROCEDURE PD_FIELDS (A_FieldID INTEGER)
AS
BEGIN
  DELETE FROM Fields
    WHERE FieldID = :A_FieldID;
END^
SET TERM ; ^

/* ImportTemplateItems: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE ImportTemplateItems (
  ImportTemplateItemID INTEGER NOT NULL PRIMARY KEY,
  ImportTemplate_ID INTEGER,
  SystemFieldName VARCHAR(50),
  ImportFieldName VARCHAR(50),
  DefaultValue VARCHAR(50)
);
CREATE GENERATOR GEN_IMPORTTEMPLATEITEMS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_IMPORTTEMPLATEITEMS
RETURNS (
  ImportTemplateItemID INTEGER,
  ImportTemplate_ID INTEGER,
  SystemFieldName VARCHAR(50),
  ImportFieldName VARCHAR(50),
  DefaultValue VARCHAR(50))
AS
BEGIN
  FOR SELECT ImportTemplateItemID, ImportTemplate_ID, SystemFieldName, ImportFieldName,
      DefaultValue
    FROM ImportTemplateItems
    INTO :ImportTemplateItemID, :ImportTemplate_ID, :SystemFieldName, :ImportFieldName,
      :DefaultValue
  DO SUSPEND;
END^

CREATE PROCEDURE PK_IMPORTTEMPLATEITEMS (A_ImportTemplateItemID INTEGER)
RETURNS (
  ImportTemplateItemID INTEGER,
  ImportTemplate_ID INTEGER,
  SystemFieldName VARCHAR(50),
  ImportFieldName VARCHAR(50),
  DefaultValue VARCHAR(50))
AS
BEGIN
  FOR SELECT ImportTemplateItemID, ImportTemplate_ID, SystemFieldName, ImportFieldName,
      DefaultValue
    FROM ImportTemplateItems
    WHERE ImportTemplateItemID = :A_ImportTemplateItemID
    INTO :ImportTemplateItemID, :ImportTemplate_ID, :SystemFieldName, :ImportFieldName,
      :DefaultValue
  DO SUSPEND;
END^

CREATE PROCEDURE PI_IMPORTTEMPLATEITEMS (
  A_ImportTemplateItemID INTEGER,
  A_ImportTemplate_ID INTEGER,
  A_SystemFieldName VARCHAR(50),
  A_ImportFieldName VARCHAR(50),
  A_DefaultValue VARCHAR(50))
RETURNS (ImportTemplateItemID INTEGER)
AS
BEGIN
  ImportTemplateItemID = :A_ImportTemplateItemID;
  IF (ImportTemplateItemID IS NULL) THEN
    ImportTemplateItemID = NEXT VALUE FOR GEN_IMPORTTEMPLATEITEMS_ID;
  INSERT INTO ImportTemplateItems (ImportTemplateItemID, ImportTemplate_ID,
      SystemFieldName, ImportFieldName, DefaultValue)
    VALUES (:ImportTemplateItemID, :A_ImportTemplate_ID, :A_SystemFieldName,
      :A_ImportFieldName, :A_DefaultValue);
END^

CREATE PROCEDURE PU_IMPORTTEMPLATEITEMS (
  A_ImportTemplateItemID INTEGER,
  A_ImportTemplate_ID INTEGER,
  A_SystemFieldName VARCHAR(50),
  A_ImportFieldName VARCHAR(50),
  A_DefaultValue VARCHAR(50))
AS
BEGIN
  UPDATE ImportTemplateItems SET
    ImportTemplate_ID = :A_ImportTemplate_ID,
    SystemFieldName = :A_SystemFieldName,
    ImportFieldName = :A_ImportFieldName,
    DefaultValue = :A_DefaultValue
    WHERE ImportTemplateItemID = :A_ImportTemplateItemID;
END^

CREATE PROCEDURE PD_IMPORTTEMPLATEITEMS (A_ImportTemplateItemID INTEGER)
AS
BEGIN
  DELETE FROM ImportTemplateItems
    WHERE ImportTemplateItemID = :A_ImportTemplateItemID;
END^
SET TERM ; ^

/* ImportTemplates: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE ImportTemplates (
  ImportTemplateID INTEGER NOT NULL PRIMARY KEY,
  TemplateName VARCHAR(50),
  HasHeaderRow SMALLINT,
  FieldDelimiter VARCHAR(10),
  TextQualifier VARCHAR(10),
  ImportFilePath VARCHAR(1024)
);
CREATE GENERATOR GEN_IMPORTTEMPLATES_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_IMPORTTEMPLATES
RETURNS (
  ImportTemplateID INTEGER,
  TemplateName VARCHAR(50),
  HasHeaderRow SMALLINT,
  FieldDelimiter VARCHAR(10),
  TextQualifier VARCHAR(10),
  ImportFilePath VARCHAR(1024))
AS
BEGIN
  FOR SELECT ImportTemplateID, TemplateName, HasHeaderRow, FieldDelimiter, TextQualifier,
      ImportFilePath
    FROM ImportTemplates
    INTO :ImportTemplateID, :TemplateName, :HasHeaderRow, :FieldDelimiter, :TextQualifier,
      :ImportFilePath
  DO SUSPEND;
END^

CREATE PROCEDURE PK_IMPORTTEMPLATES (A_ImportTemplateID INTEGER)
RETURNS (
  ImportTemplateID INTEGER,
  TemplateName VARCHAR(50),
  HasHeaderRow SMALLINT,
  FieldDelimiter VARCHAR(10),
  TextQualifier VARCHAR(10),
  ImportFilePath VARCHAR(1024))
AS
BEGIN
  FOR SELECT ImportTemplateID, TemplateName, HasHeaderRow, FieldDelimiter, TextQualifier,
      ImportFilePath
    FROM ImportTemplates
    WHERE ImportTemplateID = :A_ImportTemplateID
    INTO :ImportTemplateID, :TemplateName, :HasHeaderRow, :FieldDelimiter, :TextQualifier,
      :ImportFilePath
  DO SUSPEND;
END^

CREATE PROCEDURE PI_IMPORTTEMPLATES (
  A_ImportTemplateID INTEGER,
  A_TemplateName VARCHAR(50),
  A_HasHeaderRow SMALLINT,
  A_FieldDelimiter VARCHAR(10),
  A_TextQualifier VARCHAR(10),
  A_ImportFilePath VARCHAR(1024))
RETURNS (ImportTemplateID INTEGER)
AS
BEGIN
  ImportTemplateID = :A_ImportTemplateID;
  IF (ImportTemplateID IS NULL) THEN
    ImportTemplateID = NEXT VALUE FOR GEN_IMPORTTEMPLATES_ID;
  INSERT INTO ImportTemplates (ImportTemplateID, TemplateName, HasHeaderRow,
      FieldDelimiter, TextQualifier, ImportFilePath)
    VALUES (:ImportTemplateID, :A_TemplateName, :A_HasHeaderRow, :A_FieldDelimiter,
      :A_TextQualifier, :A_ImportFilePath);
END^

CREATE PROCEDURE PU_IMPORTTEMPLATES (
  A_ImportTemplateID INTEGER,
  A_TemplateName VARCHAR(50),
  A_HasHeaderRow SMALLINT,
  A_FieldDelimiter VARCHAR(10),
  A_TextQualifier VARCHAR(10),
  A_ImportFilePath VARCHAR(1024))
AS
BEGIN
  UPDATE ImportTemplates SET
    TemplateName = :A_TemplateName,
    HasHeaderRow = :A_HasHeaderRow,
    FieldDelimiter = :A_FieldDelimiter,
    TextQualifier = :A_TextQualifier,
    ImportFilePath = :A_ImportFilePath
    WHERE ImportTemplateID = :A_ImportTemplateID;
END^

CREATE PROCEDURE PD_IMPORTTEMPLATES (A_ImportTemplateID INTEGER)
AS
BEGIN
  DELETE FROM ImportTemplates
    WHERE ImportTemplateID = :A_ImportTemplateID;
END^
SET TERM ; ^

/* Personnel: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE Personnel (
  PersonnelID INTEGER NOT NULL PRIMARY KEY,
  LOGINNAME VARCHAR(50),
  PASSWORDHASH VARCHAR(255),
  PersonnelGroup_ID INTEGER,
  PersonnelBarcode VARCHAR(50),
  FirstName VARCHAR(50),
  LastName VARCHAR(50),
  EmailAddress VARCHAR(50),
  PhoneNumber VARCHAR(50),
  JobTitle_ID INTEGER,
  AutoBarcode SMALLINT,
  Notes BLOB SUB_TYPE 0,
  HireDate DATE,
  Status_ID INTEGER,
  Classification_ID INTEGER,
  SUPERVISOR_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  JOBROLESUMMARY VARCHAR(4096),
  JOBROLEIDSUMMARY VARCHAR(1024),
  ExcludeFromAssignments SMALLINT,
  IsSupervisor SMALLINT,
  IsTrainer SMALLINT
);
CREATE GENERATOR GEN_PERSONNEL_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PERSONNEL
RETURNS (
  PersonnelID INTEGER,
  LOGINNAME VARCHAR(50),
  PASSWORDHASH VARCHAR(255),
  PersonnelGroup_ID INTEGER,
  PersonnelBarcode VARCHAR(50),
  FirstName VARCHAR(50),
  LastName VARCHAR(50),
  EmailAddress VARCHAR(50),
  PhoneNumber VARCHAR(50),
  JobTitle_ID INTEGER,
  AutoBarcode SMALLINT,
  Notes BLOB SUB_TYPE 0,
  HireDate DATE,
  Status_ID INTEGER,
  Classification_ID INTEGER,
  SUPERVISOR_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  JOBROLESUMMARY VARCHAR(4096),
  JOBROLEIDSUMMARY VARCHAR(1024),
  ExcludeFromAssignments SMALLINT,
  IsSupervisor SMALLINT,
  IsTrainer SMALLINT)
AS
BEGIN
  FOR SELECT PersonnelID, LOGINNAME, PASSWORDHASH, PersonnelGroup_ID, PersonnelBarcode,
      FirstName, LastName, EmailAddress, PhoneNumber, JobTitle_ID, AutoBarcode, Notes, HireDate,
      Status_ID, Classification_ID, SUPERVISOR_ID, DateCreated, DateUpdated, JOBROLESUMMARY,
      JOBROLEIDSUMMARY, ExcludeFromAssignments, IsSupervisor, IsTrainer
    FROM Personnel
    INTO :PersonnelID, :LOGINNAME, :PASSWORDHASH, :PersonnelGroup_ID, :PersonnelBarcode,
      :FirstName, :LastName, :EmailAddress, :PhoneNumber, :JobTitle_ID, :AutoBarcode, :Notes,
      :HireDate, :Status_ID, :Classification_ID, :SUPERVISOR_ID, :DateCreated, :DateUpdated,
      :JOBROLESUMMARY, :JOBROLEIDSUMMARY, :ExcludeFromAssignments, :IsSupervisor, :IsTrainer
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PERSONNEL (A_PersonnelID INTEGER)
RETURNS (
  PersonnelID INTEGER,
  LOGINNAME VARCHAR(50),
  PASSWORDHASH VARCHAR(255),
  PersonnelGroup_ID INTEGER,
  PersonnelBarcode VARCHAR(50),
  FirstName VARCHAR(50),
  LastName VARCHAR(50),
  EmailAddress VARCHAR(50),
  PhoneNumber VARCHAR(50),
  JobTitle_ID INTEGER,
  AutoBarcode SMALLINT,
  Notes BLOB SUB_TYPE 0,
  HireDate DATE,
  Status_ID INTEGER,
  Classification_ID INTEGER,
  SUPERVISOR_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  JOBROLESUMMARY VARCHAR(4096),
  JOBROLEIDSUMMARY VARCHAR(1024),
  ExcludeFromAssignments SMALLINT,
  IsSupervisor SMALLINT,
  IsTrainer SMALLINT)
AS
BEGIN
  FOR SELECT PersonnelID, LOGINNAME, PASSWORDHASH, PersonnelGroup_ID, PersonnelBarcode,
      FirstName, LastName, EmailAddress, PhoneNumber, JobTitle_ID, AutoBarcode, Notes, HireDate,
      Status_ID, Classification_ID, SUPERVISOR_ID, DateCreated, DateUpdated, JOBROLESUMMARY,
      JOBROLEIDSUMMARY, ExcludeFromAssignments, IsSupervisor, IsTrainer
    FROM Personnel
    WHERE PersonnelID = :A_PersonnelID
    INTO :PersonnelID, :LOGINNAME, :PASSWORDHASH, :PersonnelGroup_ID, :PersonnelBarcode,
      :FirstName, :LastName, :EmailAddress, :PhoneNumber, :JobTitle_ID, :AutoBarcode, :Notes,
      :HireDate, :Status_ID, :Classification_ID, :SUPERVISOR_ID, :DateCreated, :DateUpdated,
      :JOBROLESUMMARY, :JOBROLEIDSUMMARY, :ExcludeFromAssignments, :IsSupervisor, :IsTrainer
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PERSONNEL (
  A_PersonnelID INTEGER,
  A_LOGINNAME VARCHAR(50),
  A_PASSWORDHASH VARCHAR(255),
  A_PersonnelGroup_ID INTEGER,
  A_PersonnelBarcode VARCHAR(50),
  A_FirstName VARCHAR(50),
  A_LastName VARCHAR(50),
  A_EmailAddress VARCHAR(50),
  A_PhoneNumber VARCHAR(50),
  A_JobTitle_ID INTEGER,
  A_AutoBarcode SMALLINT,
  A_Notes BLOB SUB_TYPE 0,
  A_HireDate DATE,
  A_Status_ID INTEGER,
  A_Classification_ID INTEGER,
  A_SUPERVISOR_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_JOBROLESUMMARY VARCHAR(4096),
  A_JOBROLEIDSUMMARY VARCHAR(1024),
  A_ExcludeFromAssignments SMALLINT,
  A_IsSupervisor SMALLINT,
  A_IsTrainer SMALLINT)
RETURNS (PersonnelID INTEGER)
AS
BEGIN
  PersonnelID = :A_PersonnelID;
  IF (PersonnelID IS NULL) THEN
    PersonnelID = NEXT VALUE FOR GEN_PERSONNEL_ID;
  INSERT INTO Personnel (PersonnelID, LOGINNAME, PASSWORDHASH, PersonnelGroup_ID,
      PersonnelBarcode, FirstName, LastName, EmailAddress, PhoneNumber, JobTitle_ID,
      AutoBarcode, Notes, HireDate, Status_ID, Classification_ID, SUPERVISOR_ID, DateCreated,
      DateUpdated, JOBROLESUMMARY, JOBROLEIDSUMMARY, ExcludeFromAssignments, IsSupervisor,
      IsTrainer)
    VALUES (:PersonnelID, :A_LOGINNAME, :A_PASSWORDHASH, :A_PersonnelGroup_ID,
      :A_PersonnelBarcode, :A_FirstName, :A_LastName, :A_EmailAddress, :A_PhoneNumber,
      :A_JobTitle_ID, :A_AutoBarcode, :A_Notes, :A_HireDate, :A_Status_ID, :A_Classification_ID,
      :A_SUPERVISOR_ID, :A_DateCreated, :A_DateUpdated, :A_JOBROLESUMMARY, :A_JOBROLEIDSUMMARY,
      :A_ExcludeFromAssignments, :A_IsSupervisor, :A_IsTrainer);
END^

CREATE PROCEDURE PU_PERSONNEL (
  A_PersonnelID INTEGER,
  A_LOGINNAME VARCHAR(50),
  A_PASSWORDHASH VARCHAR(255),
  A_PersonnelGroup_ID INTEGER,
  A_PersonnelBarcode VARCHAR(50),
  A_FirstName VARCHAR(50),
  A_LastName VARCHAR(50),
  A_EmailAddress VARCHAR(50),
  A_PhoneNumber VARCHAR(50),
  A_JobTitle_ID INTEGER,
  A_AutoBarcode SMALLINT,
  A_Notes BLOB SUB_TYPE 0,
  A_HireDate DATE,
  A_Status_ID INTEGER,
  A_Classification_ID INTEGER,
  A_SUPERVISOR_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_JOBROLESUMMARY VARCHAR(4096),
  A_JOBROLEIDSUMMARY VARCHAR(1024),
  A_ExcludeFromAssignments SMALLINT,
  A_IsSupervisor SMALLINT,
  A_IsTrainer SMALLINT)
AS
BEGIN
  UPDATE Personnel SET
    LOGINNAME = :A_LOGINNAME,
    PASSWORDHASH = :A_PASSWORDHASH,
    PersonnelGroup_ID = :A_PersonnelGroup_ID,
    PersonnelBarcode = :A_PersonnelBarcode,
    FirstName = :A_FirstName,
    LastName = :A_LastName,
    EmailAddress = :A_EmailAddress,
    PhoneNumber = :A_PhoneNumber,
    JobTitle_ID = :A_JobTitle_ID,
    AutoBarcode = :A_AutoBarcode,
    Notes = :A_Notes,
    HireDate = :A_HireDate,
    Status_ID = :A_Status_ID,
    Classification_ID = :A_Classification_ID,
    SUPERVISOR_ID = :A_SUPERVISOR_ID,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    JOBROLESUMMARY = :A_JOBROLESUMMARY,
    JOBROLEIDSUMMARY = :A_JOBROLEIDSUMMARY,
    ExcludeFromAssignments = :A_ExcludeFromAssignments,
    IsSupervisor = :A_IsSupervisor,
    IsTrainer = :A_IsTrainer
    WHERE PersonnelID = :A_PersonnelID;
END^

CREATE PROCEDURE PD_PERSONNEL (A_PersonnelID INTEGER)
AS
BEGIN
  DELETE FROM Personnel
    WHERE PersonnelID = :A_PersonnelID;
END^
SET TERM ; ^

/* PersonnelGroups: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE PersonnelGroups (
  PersonnelGroupID INTEGER NOT NULL PRIMARY KEY,
  ParentPersonnelGroup_ID INTEGER,
  PersonnelGroupName VARCHAR(50),
  CostCenter VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP
);
CREATE GENERATOR GEN_PERSONNELGROUPS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PERSONNELGROUPS
RETURNS (
  PersonnelGroupID INTEGER,
  ParentPersonnelGroup_ID INTEGER,
  PersonnelGroupName VARCHAR(50),
  CostCenter VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP)
AS
BEGIN
  FOR SELECT PersonnelGroupID, ParentPersonnelGroup_ID, PersonnelGroupName, CostCenter,
      DateCreated, DateUpdated
    FROM PersonnelGroups
    INTO :PersonnelGroupID, :ParentPersonnelGroup_ID, :PersonnelGroupName, :CostCenter,
      :DateCreated, :DateUpdated
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PERSONNELGROUPS (A_PersonnelGroupID INTEGER)
RETURNS (
  PersonnelGroupID INTEGER,
  ParentPersonnelGroup_ID INTEGER,
  PersonnelGroupName VARCHAR(50),
  CostCenter VARCHAR(50),
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP)
AS
BEGIN
  FOR SELECT PersonnelGroupID, ParentPersonnelGroup_ID, PersonnelGroupName, CostCenter,
      DateCreated, DateUpdated
    FROM PersonnelGroups
    WHERE PersonnelGroupID = :A_PersonnelGroupID
    INTO :PersonnelGroupID, :ParentPersonnelGroup_ID, :PersonnelGroupName, :CostCenter,
      :DateCreated, :DateUpdated
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PERSONNELGROUPS (
  A_PersonnelGroupID INTEGER,
  A_ParentPersonnelGroup_ID INTEGER,
  A_PersonnelGroupName VARCHAR(50),
  A_CostCenter VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP)
RETURNS (PersonnelGroupID INTEGER)
AS
BEGIN
  PersonnelGroupID = :A_PersonnelGroupID;
  IF (PersonnelGroupID IS NULL) THEN
    PersonnelGroupID = NEXT VALUE FOR GEN_PERSONNELGROUPS_ID;
  INSERT INTO PersonnelGroups (PersonnelGroupID, ParentPersonnelGroup_ID,
      PersonnelGroupName, CostCenter, DateCreated, DateUpdated)
    VALUES (:PersonnelGroupID, :A_ParentPersonnelGroup_ID, :A_PersonnelGroupName,
      :A_CostCenter, :A_DateCreated, :A_DateUpdated);
END^

CREATE PROCEDURE PU_PERSONNELGROUPS (
  A_PersonnelGroupID INTEGER,
  A_ParentPersonnelGroup_ID INTEGER,
  A_PersonnelGroupName VARCHAR(50),
  A_CostCenter VARCHAR(50),
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP)
AS
BEGIN
  UPDATE PersonnelGroups SET
    ParentPersonnelGroup_ID = :A_ParentPersonnelGroup_ID,
    PersonnelGroupName = :A_PersonnelGroupName,
    CostCenter = :A_CostCenter,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated
    WHERE PersonnelGroupID = :A_PersonnelGroupID;
END^

CREATE PROCEDURE PD_PERSONNELGROUPS (A_PersonnelGroupID INTEGER)
AS
BEGIN
  DELETE FROM PersonnelGroups
    WHERE PersonnelGroupID = :A_PersonnelGroupID;
END^
SET TERM ; ^

/* PersonnelJobFunctions: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE PersonnelJobFunctions (
  PersonnelJobFunctionID INTEGER NOT NULL PRIMARY KEY,
  Personnel_ID INTEGER,
  JobFunction_ID INTEGER
);
CREATE GENERATOR GEN_PERSONNELJOBFUNCTIONS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PERSONNELJOBFUNCTIONS
RETURNS (
  PersonnelJobFunctionID INTEGER,
  Personnel_ID INTEGER,
  JobFunction_ID INTEGER)
AS
BEGIN
  FOR SELECT PersonnelJobFunctionID, Personnel_ID, JobFunction_ID
    FROM PersonnelJobFunctions
    INTO :PersonnelJobFunctionID, :Personnel_ID, :JobFunction_ID
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PERSONNELJOBFUNCTIONS (A_PersonnelJobFunctionID INTEGER)
RETURNS (
  PersonnelJobFunctionID INTEGER,
  Personnel_ID INTEGER,
  JobFunction_ID INTEGER)
AS
BEGIN
  FOR SELECT PersonnelJobFunctionID, Personnel_ID, JobFunction_ID
    FROM PersonnelJobFunctions
    WHERE PersonnelJobFunctionID = :A_PersonnelJobFunctionID
    INTO :PersonnelJobFunctionID, :Personnel_ID, :JobFunction_ID
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PERSONNELJOBFUNCTIONS (
  A_PersonnelJobFunctionID INTEGER,
  A_Personnel_ID INTEGER,
  A_JobFunction_ID INTEGER)
RETURNS (PersonnelJobFunctionID INTEGER)
AS
BEGIN
  PersonnelJobFunctionID = :A_PersonnelJobFunctionID;
  IF (PersonnelJobFunctionID IS NULL) THEN
    PersonnelJobFunctionID = NEXT VALUE FOR GEN_PERSONNELJOBFUNCTIONS_ID;
  INSERT INTO PersonnelJobFunctions (PersonnelJobFunctionID, Personnel_ID, JobFunction_ID)
    VALUES (:PersonnelJobFunctionID, :A_Personnel_ID, :A_JobFunction_ID);
END^

CREATE PROCEDURE PU_PERSONNELJOBFUNCTIONS (
  A_PersonnelJobFunctionID INTEGER,
  A_Personnel_ID INTEGER,
  A_JobFunction_ID INTEGER)
AS
BEGIN
  UPDATE PersonnelJobFunctions SET
    Personnel_ID = :A_Personnel_ID,
    JobFunction_ID = :A_JobFunction_ID
    WHERE PersonnelJobFunctionID = :A_PersonnelJobFunctionID;
END^

CREATE PROCEDURE PD_PERSONNELJOBFUNCTIONS (A_PersonnelJobFunctionID INTEGER)
AS
BEGIN
  DELETE FROM PersonnelJobFunctions
    WHERE PersonnelJobFunctionID = :A_PersonnelJobFunctionID;
END^
SET TERM ; ^

/* PersonnelSystemRoles: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE PersonnelSystemRoles (
  PersonnelSystemRoleID INTEGER NOT NULL PRIMARY KEY,
  Personnel_ID INTEGER,
  SystemRole_ID INTEGER
);
CREATE GENERATOR GEN_PERSONNELSYSTEMROLES_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PERSONNELSYSTEMROLES
RETURNS (
  PersonnelSystemRoleID INTEGER,
  Personnel_ID INTEGER,
  SystemRole_ID INTEGER)
AS
BEGIN
  FOR SELECT PersonnelSystemRoleID, Personnel_ID, SystemRole_ID
    FROM PersonnelSystemRoles
    INTO :PersonnelSystemRoleID, :Personnel_ID, :SystemRole_ID
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PERSONNELSYSTEMROLES (A_PersonnelSystemRoleID INTEGER)
RETURNS (
  PersonnelSystemRoleID INTEGER,
  Personnel_ID INTEGER,
  SystemRole_ID INTEGER)
AS
BEGIN
  FOR SELECT PersonnelSystemRoleID, Personnel_ID, SystemRole_ID
    FROM PersonnelSystemRoles
    WHERE PersonnelSystemRoleID = :A_PersonnelSystemRoleID
    INTO :PersonnelSystemRoleID, :Personnel_ID, :SystemRole_ID
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PERSONNELSYSTEMROLES (
  A_PersonnelSystemRoleID INTEGER,
  A_Personnel_ID INTEGER,
  A_SystemRole_ID INTEGER)
RETURNS (PersonnelSystemRoleID INTEGER)
AS
BEGIN
  PersonnelSystemRoleID = :A_PersonnelSystemRoleID;
  IF (PersonnelSystemRoleID IS NULL) THEN
    PersonnelSystemRoleID = NEXT VALUE FOR GEN_PERSONNELSYSTEMROLES_ID;
  INSERT INTO PersonnelSystemRoles (PersonnelSystemRoleID, Personnel_ID, SystemRole_ID)
    VALUES (:PersonnelSystemRoleID, :A_Personnel_ID, :A_SystemRole_ID);
END^

CREATE PROCEDURE PU_PERSONNELSYSTEMROLES (
  A_PersonnelSystemRoleID INTEGER,
  A_Personnel_ID INTEGER,
  A_SystemRole_ID INTEGER)
AS
BEGIN
  UPDATE PersonnelSystemRoles SET
    Personnel_ID = :A_Personnel_ID,
    SystemRole_ID = :A_SystemRole_ID
    WHERE PersonnelSystemRoleID = :A_PersonnelSystemRoleID;
END^

CREATE PROCEDURE PD_PERSONNELSYSTEMROLES (A_PersonnelSystemRoleID INTEGER)
AS
BEGIN
  DELETE FROM PersonnelSystemRoles
    WHERE PersonnelSystemRoleID = :A_PersonnelSystemRoleID;
END^
SET TERM ; ^

/* PickList: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE PickList (
  PickListID INTEGER NOT NULL PRIMARY KEY,
  PickListName VARCHAR(20),
  DefaultPickListValue_ID INTEGER,
  PickListType VARCHAR(20),
  SystemField SMALLINT
);
CREATE GENERATOR GEN_PICKLIST_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PICKLIST
RETURNS (
  PickListID INTEGER,
  PickListName VARCHAR(20),
  DefaultPickListValue_ID INTEGER,
  PickListType VARCHAR(20),
  SystemField SMALLINT)
AS
BEGIN
  FOR SELECT PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField
    FROM PickList
    INTO :PickListID, :PickListName, :DefaultPickListValue_ID, :PickListType, :SystemField
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PICKLIST (A_PickListID INTEGER)
RETURNS (
  PickListID INTEGER,
  PickListName VARCHAR(20),
  DefaultPickListValue_ID INTEGER,
  PickListType VARCHAR(20),
  SystemField SMALLINT)
AS
BEGIN
  FOR SELECT PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField
    FROM PickList
    WHERE PickListID = :A_PickListID
    INTO :PickListID, :PickListName, :DefaultPickListValue_ID, :PickListType, :SystemField
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PICKLIST (
  A_PickListID INTEGER,
  A_PickListName VARCHAR(20),
  A_DefaultPickListValue_ID INTEGER,
  A_PickListType VARCHAR(20),
  A_SystemField SMALLINT)
RETURNS (PickListID INTEGER)
AS
BEGIN
  PickListID = :A_PickListID;
  IF (PickListID IS NULL) THEN
    PickListID = NEXT VALUE FOR GEN_PICKLIST_ID;
  INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType,
      SystemField)
    VALUES (:PickListID, :A_PickListName, :A_DefaultPickListValue_ID, :A_PickListType,
      :A_SystemField);
END^

CREATE PROCEDURE PU_PICKLIST (
  A_PickListID INTEGER,
  A_PickListName VARCHAR(20),
  A_DefaultPickListValue_ID INTEGER,
  A_PickListType VARCHAR(20),
  A_SystemField SMALLINT)
AS
BEGIN
  UPDATE PickList SET
    PickListName = :A_PickListName,
    DefaultPickListValue_ID = :A_DefaultPickListValue_ID,
    PickListType = :A_PickListType,
    SystemField = :A_SystemField
    WHERE PickListID = :A_PickListID;
END^

CREATE PROCEDURE PD_PICKLIST (A_PickListID INTEGER)
AS
BEGIN
  DELETE FROM PickList
    WHERE PickListID = :A_PickListID;
END^
SET TERM ; ^

/* PickListValues: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE PickListValues (
  PickListValueID INTEGER NOT NULL PRIMARY KEY,
  PickList_ID INTEGER,
  DisplayText VARCHAR(50),
  SortValue INTEGER,
  Visible SMALLINT,
  SystemValue SMALLINT
);
CREATE GENERATOR GEN_PICKLISTVALUES_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_PICKLISTVALUES
RETURNS (
  PickListValueID INTEGER,
  PickList_ID INTEGER,
  DisplayText VARCHAR(50),
  SortValue INTEGER,
  Visible SMALLINT,
  SystemValue SMALLINT)
AS
BEGIN
  FOR SELECT PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue
    FROM PickListValues
    INTO :PickListValueID, :PickList_ID, :DisplayText, :SortValue, :Visible, :SystemValue
  DO SUSPEND;
END^

CREATE PROCEDURE PK_PICKLISTVALUES (A_PickListValueID INTEGER)
RETURNS (
  PickListValueID INTEGER,
  PickList_ID INTEGER,
  DisplayText VARCHAR(50),
  SortValue INTEGER,
  Visible SMALLINT,
  SystemValue SMALLINT)
AS
BEGIN
  FOR SELECT PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue
    FROM PickListValues
    WHERE PickListValueID = :A_PickListValueID
    INTO :PickListValueID, :PickList_ID, :DisplayText, :SortValue, :Visible, :SystemValue
  DO SUSPEND;
END^

CREATE PROCEDURE PI_PICKLISTVALUES (
  A_PickListValueID INTEGER,
  A_PickList_ID INTEGER,
  A_DisplayText VARCHAR(50),
  A_SortValue INTEGER,
  A_Visible SMALLINT,
  A_SystemValue SMALLINT)
RETURNS (PickListValueID INTEGER)
AS
BEGIN
  PickListValueID = :A_PickListValueID;
  IF (PickListValueID IS NULL) THEN
    PickListValueID = NEXT VALUE FOR GEN_PICKLISTVALUES_ID;
  INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue,
      Visible, SystemValue)
    VALUES (:PickListValueID, :A_PickList_ID, :A_DisplayText, :A_SortValue, :A_Visible,
      :A_SystemValue);
END^

CREATE PROCEDURE PU_PICKLISTVALUES (
  A_PickListValueID INTEGER,
  A_PickList_ID INTEGER,
  A_DisplayText VARCHAR(50),
  A_SortValue INTEGER,
  A_Visible SMALLINT,
  A_SystemValue SMALLINT)
AS
BEGIN
  UPDATE PickListValues SET
    PickList_ID = :A_PickList_ID,
    DisplayText = :A_DisplayText,
    SortValue = :A_SortValue,
    Visible = :A_Visible,
    SystemValue = :A_SystemValue
    WHERE PickListValueID = :A_PickListValueID;
END^

CREATE PROCEDURE PD_PICKLISTVALUES (A_PickListValueID INTEGER)
AS
BEGIN
  DELETE FROM PickListValues
    WHERE PickListValueID = :A_PickListValueID;
END^
SET TERM ; ^

/* SchemaVersion: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE SchemaVersion (
  SchemaVersionID SMALLINT NOT NULL PRIMARY KEY,
  SchemaVersion SMALLINT
);
CREATE GENERATOR GEN_SCHEMAVERSION_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_SCHEMAVERSION
RETURNS (
  SchemaVersionID SMALLINT,
  SchemaVersion SMALLINT)
AS
BEGIN
  FOR SELECT SchemaVersionID, SchemaVersion
    FROM SchemaVersion
    INTO :SchemaVersionID, :SchemaVersion
  DO SUSPEND;
END^

CREATE PROCEDURE PK_SCHEMAVERSION (A_SchemaVersionID SMALLINT)
RETURNS (
  SchemaVersionID SMALLINT,
  SchemaVersion SMALLINT)
AS
BEGIN
  FOR SELECT SchemaVersionID, SchemaVersion
    FROM SchemaVersion
    WHERE SchemaVersionID = :A_SchemaVersionID
    INTO :SchemaVersionID, :SchemaVersion
  DO SUSPEND;
END^

CREATE PROCEDURE PI_SCHEMAVERSION (
  A_SchemaVersionID SMALLINT,
  A_SchemaVersion SMALLINT)
RETURNS (SchemaVersionID SMALLINT)
AS
BEGIN
  SchemaVersionID = :A_SchemaVersionID;
  IF (SchemaVersionID IS NULL) THEN
    SchemaVersionID = NEXT VALUE FOR GEN_SCHEMAVERSION_ID;
  INSERT INTO SchemaVersion (SchemaVersionID, SchemaVersion)
    VALUES (:SchemaVersionID, :A_SchemaVersion);
END^

CREATE PROCEDURE PU_SCHEMAVERSION (
  A_SchemaVersionID SMALLINT,
  A_SchemaVersion SMALLINT)
AS
BEGIN
  UPDATE SchemaVersion SET
    SchemaVersion = :A_SchemaVersion
    WHERE SchemaVersionID = :A_SchemaVersionID;
END^

CREATE PROCEDURE PD_SCHEMAVERSION (A_SchemaVersionID SMALLINT)
AS
BEGIN
  DELETE FROM SchemaVersion
    WHERE SchemaVersionID = :A_SchemaVersionID;
END^
SET TERM ; ^

/* SystemGrids: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE SystemGrids (
  GridID INTEGER NOT NULL PRIMARY KEY,
  GridName VARCHAR(20),
  RecordType VARCHAR(20)
);
CREATE GENERATOR GEN_SYSTEMGRIDS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_SYSTEMGRIDS
RETURNS (
  GridID INTEGER,
  GridName VARCHAR(20),
  RecordType VARCHAR(20))
AS
BEGIN
  FOR SELECT GridID, GridName, RecordType
    FROM SystemGrids
    INTO :GridID, :GridName, :RecordType
  DO SUSPEND;
END^

CREATE PROCEDURE PK_SYSTEMGRIDS (A_GridID INTEGER)
RETURNS (
  GridID INTEGER,
  GridName VARCHAR(20),
  RecordType VARCHAR(20))
AS
BEGIN
  FOR SELECT GridID, GridName, RecordType
    FROM SystemGrids
    WHERE GridID = :A_GridID
    INTO :GridID, :GridName, :RecordType
  DO SUSPEND;
END^

CREATE PROCEDURE PI_SYSTEMGRIDS (
  A_GridID INTEGER,
  A_GridName VARCHAR(20),
  A_RecordType VARCHAR(20))
RETURNS (GridID INTEGER)
AS
BEGIN
  GridID = :A_GridID;
  IF (GridID IS NULL) THEN
    GridID = NEXT VALUE FOR GEN_SYSTEMGRIDS_ID;
  INSERT INTO SystemGrids (GridID, GridName, RecordType)
    VALUES (:GridID, :A_GridName, :A_RecordType);
END^

CREATE PROCEDURE PU_SYSTEMGRIDS (
  A_GridID INTEGER,
  A_GridName VARCHAR(20),
  A_RecordType VARCHAR(20))
AS
BEGIN
  UPDATE SystemGrids SET
    GridName = :A_GridName,
    RecordType = :A_RecordType
    WHERE GridID = :A_GridID;
END^

CREATE PROCEDURE PD_SYSTEMGRIDS (A_GridID INTEGER)
AS
BEGIN
  DELETE FROM SystemGrids
    WHERE GridID = :A_GridID;
END^
SET TERM ; ^

/* SystemLog: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE SystemLog (
  SystemLogID INTEGER NOT NULL PRIMARY KEY,
  LogType VARCHAR(25),
  LogValue VARCHAR(1024),
  AppUser VARCHAR(50),
  MachineName VARCHAR(50),
  MachineUser VARCHAR(50),
  CreatedDateTime TIMESTAMP
);
CREATE GENERATOR GEN_SYSTEMLOG_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_SYSTEMLOG
RETURNS (
  SystemLogID INTEGER,
  LogType VARCHAR(25),
  LogValue VARCHAR(1024),
  AppUser VARCHAR(50),
  MachineName VARCHAR(50),
  MachineUser VARCHAR(50),
  CreatedDateTime TIMESTAMP)
AS
BEGIN
  FOR SELECT SystemLogID, LogType, LogValue, AppUser, MachineName, MachineUser,
      CreatedDateTime
    FROM SystemLog
    INTO :SystemLogID, :LogType, :LogValue, :AppUser, :MachineName, :MachineUser,
      :CreatedDateTime
  DO SUSPEND;
END^

CREATE PROCEDURE PK_SYSTEMLOG (A_SystemLogID INTEGER)
RETURNS (
  SystemLogID INTEGER,
  LogType VARCHAR(25),
  LogValue VARCHAR(1024),
  AppUser VARCHAR(50),
  MachineName VARCHAR(50),
  MachineUser VARCHAR(50),
  CreatedDateTime TIMESTAMP)
AS
BEGIN
  FOR SELECT SystemLogID, LogType, LogValue, AppUser, MachineName, MachineUser,
      CreatedDateTime
    FROM SystemLog
    WHERE SystemLogID = :A_SystemLogID
    INTO :SystemLogID, :LogType, :LogValue, :AppUser, :MachineName, :MachineUser,
      :CreatedDateTime
  DO SUSPEND;
END^

CREATE PROCEDURE PI_SYSTEMLOG (
  A_SystemLogID INTEGER,
  A_LogType VARCHAR(25),
  A_LogValue VARCHAR(1024),
  A_AppUser VARCHAR(50),
  A_MachineName VARCHAR(50),
  A_MachineUser VARCHAR(50),
  A_CreatedDateTime TIMESTAMP)
RETURNS (SystemLogID INTEGER)
AS
BEGIN
  SystemLogID = :A_SystemLogID;
  IF (SystemLogID IS NULL) THEN
    SystemLogID = NEXT VALUE FOR GEN_SYSTEMLOG_ID;
  INSERT INTO SystemLog (SystemLogID, LogType, LogValue, AppUser, MachineName,
      MachineUser, CreatedDateTime)
    VALUES (:SystemLogID, :A_LogType, :A_LogValue, :A_AppUser, :A_MachineName,
      :A_MachineUser, :A_CreatedDateTime);
END^

CREATE PROCEDURE PU_SYSTEMLOG (
  A_SystemLogID INTEGER,
  A_LogType VARCHAR(25),
  A_LogValue VARCHAR(1024),
  A_AppUser VARCHAR(50),
  A_MachineName VARCHAR(50),
  A_MachineUser VARCHAR(50),
  A_CreatedDateTime TIMESTAMP)
AS
BEGIN
  UPDATE SystemLog SET
    LogType = :A_LogType,
    LogValue = :A_LogValue,
    AppUser = :A_AppUser,
    MachineName = :A_MachineName,
    MachineUser = :A_MachineUser,
    CreatedDateTime = :A_CreatedDateTime
    WHERE SystemLogID = :A_SystemLogID;
END^

CREATE PROCEDURE PD_SYSTEMLOG (A_SystemLogID INTEGER)
AS
BEGIN
  DELETE FROM SystemLog
    WHERE SystemLogID = :A_SystemLogID;
END^
SET TERM ; ^

/* TrainingTemplateItems: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE TrainingTemplateItems (
  TrainingTemplateItemID INTEGER NOT NULL PRIMARY KEY,
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  Course_ID INTEGER,
  ParentTrainingTemplateItem_ID INTEGER,
  TemplateType_ID INTEGER,
  Record_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  InitialType VARCHAR(20),
  RetrainingDateBasedOn VARCHAR(20),
  InitialDueDate DATE,
  GracePeriodFromHireDate INTEGER
);
CREATE GENERATOR GEN_TRAININGTEMPLATEITEMS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_TRAININGTEMPLATEITEMS
RETURNS (
  TrainingTemplateItemID INTEGER,
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  Course_ID INTEGER,
  ParentTrainingTemplateItem_ID INTEGER,
  TemplateType_ID INTEGER,
  Record_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  InitialType VARCHAR(20),
  RetrainingDateBasedOn VARCHAR(20),
  InitialDueDate DATE,
  GracePeriodFromHireDate INTEGER)
AS
BEGIN
  FOR SELECT TrainingTemplateItemID, RecertificationRequirement_ID, RecertificationValue,
      RecertificationUnit_ID, Course_ID, ParentTrainingTemplateItem_ID, TemplateType_ID,
      Record_ID, DateCreated, DateUpdated, InitialType, RetrainingDateBasedOn, InitialDueDate,
      GracePeriodFromHireDate
    FROM TrainingTemplateItems
    INTO :TrainingTemplateItemID, :RecertificationRequirement_ID, :RecertificationValue,
      :RecertificationUnit_ID, :Course_ID, :ParentTrainingTemplateItem_ID, :TemplateType_ID,
      :Record_ID, :DateCreated, :DateUpdated, :InitialType, :RetrainingDateBasedOn,
      :InitialDueDate, :GracePeriodFromHireDate
  DO SUSPEND;
END^

CREATE PROCEDURE PK_TRAININGTEMPLATEITEMS (A_TrainingTemplateItemID INTEGER)
RETURNS (
  TrainingTemplateItemID INTEGER,
  RecertificationRequirement_ID INTEGER,
  RecertificationValue INTEGER,
  RecertificationUnit_ID INTEGER,
  Course_ID INTEGER,
  ParentTrainingTemplateItem_ID INTEGER,
  TemplateType_ID INTEGER,
  Record_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  InitialType VARCHAR(20),
  RetrainingDateBasedOn VARCHAR(20),
  InitialDueDate DATE,
  GracePeriodFromHireDate INTEGER)
AS
BEGIN
  FOR SELECT TrainingTemplateItemID, RecertificationRequirement_ID, RecertificationValue,
      RecertificationUnit_ID, Course_ID, ParentTrainingTemplateItem_ID, TemplateType_ID,
      Record_ID, DateCreated, DateUpdated, InitialType, RetrainingDateBasedOn, InitialDueDate,
      GracePeriodFromHireDate
    FROM TrainingTemplateItems
    WHERE TrainingTemplateItemID = :A_TrainingTemplateItemID
    INTO :TrainingTemplateItemID, :RecertificationRequirement_ID, :RecertificationValue,
      :RecertificationUnit_ID, :Course_ID, :ParentTrainingTemplateItem_ID, :TemplateType_ID,
      :Record_ID, :DateCreated, :DateUpdated, :InitialType, :RetrainingDateBasedOn,
      :InitialDueDate, :GracePeriodFromHireDate
  DO SUSPEND;
END^

CREATE PROCEDURE PI_TRAININGTEMPLATEITEMS (
  A_TrainingTemplateItemID INTEGER,
  A_RecertificationRequirement_ID INTEGER,
  A_RecertificationValue INTEGER,
  A_RecertificationUnit_ID INTEGER,
  A_Course_ID INTEGER,
  A_ParentTrainingTemplateItem_ID INTEGER,
  A_TemplateType_ID INTEGER,
  A_Record_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_InitialType VARCHAR(20),
  A_RetrainingDateBasedOn VARCHAR(20),
  A_InitialDueDate DATE,
  A_GracePeriodFromHireDate INTEGER)
RETURNS (TrainingTemplateItemID INTEGER)
AS
BEGIN
  TrainingTemplateItemID = :A_TrainingTemplateItemID;
  IF (TrainingTemplateItemID IS NULL) THEN
    TrainingTemplateItemID = NEXT VALUE FOR GEN_TRAININGTEMPLATEITEMS_ID;
  INSERT INTO TrainingTemplateItems (TrainingTemplateItemID,
      RecertificationRequirement_ID, RecertificationValue, RecertificationUnit_ID, Course_ID,
      ParentTrainingTemplateItem_ID, TemplateType_ID, Record_ID, DateCreated, DateUpdated,
      InitialType, RetrainingDateBasedOn, InitialDueDate, GracePeriodFromHireDate)
    VALUES (:TrainingTemplateItemID, :A_RecertificationRequirement_ID,
      :A_RecertificationValue, :A_RecertificationUnit_ID, :A_Course_ID,
      :A_ParentTrainingTemplateItem_ID, :A_TemplateType_ID, :A_Record_ID, :A_DateCreated,
      :A_DateUpdated, :A_InitialType, :A_RetrainingDateBasedOn, :A_InitialDueDate,
      :A_GracePeriodFromHireDate);
END^

CREATE PROCEDURE PU_TRAININGTEMPLATEITEMS (
  A_TrainingTemplateItemID INTEGER,
  A_RecertificationRequirement_ID INTEGER,
  A_RecertificationValue INTEGER,
  A_RecertificationUnit_ID INTEGER,
  A_Course_ID INTEGER,
  A_ParentTrainingTemplateItem_ID INTEGER,
  A_TemplateType_ID INTEGER,
  A_Record_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_InitialType VARCHAR(20),
  A_RetrainingDateBasedOn VARCHAR(20),
  A_InitialDueDate DATE,
  A_GracePeriodFromHireDate INTEGER)
AS
BEGIN
  UPDATE TrainingTemplateItems SET
    RecertificationRequirement_ID = :A_RecertificationRequirement_ID,
    RecertificationValue = :A_RecertificationValue,
    RecertificationUnit_ID = :A_RecertificationUnit_ID,
    Course_ID = :A_Course_ID,
    ParentTrainingTemplateItem_ID = :A_ParentTrainingTemplateItem_ID,
    TemplateType_ID = :A_TemplateType_ID,
    Record_ID = :A_Record_ID,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    InitialType = :A_InitialType,
    RetrainingDateBasedOn = :A_RetrainingDateBasedOn,
    InitialDueDate = :A_InitialDueDate,
    GracePeriodFromHireDate = :A_GracePeriodFromHireDate
    WHERE TrainingTemplateItemID = :A_TrainingTemplateItemID;
END^

CREATE PROCEDURE PD_TRAININGTEMPLATEITEMS (A_TrainingTemplateItemID INTEGER)
AS
BEGIN
  DELETE FROM TrainingTemplateItems
    WHERE TrainingTemplateItemID = :A_TrainingTemplateItemID;
END^
SET TERM ; ^

/* Transcript: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE Transcript (
  TranscriptID INTEGER NOT NULL PRIMARY KEY,
  Personnel_ID INTEGER,
  Course_ID INTEGER,
  ClassSession_ID INTEGER,
  CompletionDate DATE,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Score NUMERIC(18,2),
  Notes VARCHAR(2048)
);
CREATE GENERATOR GEN_TRANSCRIPT_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_TRANSCRIPT
RETURNS (
  TranscriptID INTEGER,
  Personnel_ID INTEGER,
  Course_ID INTEGER,
  ClassSession_ID INTEGER,
  CompletionDate DATE,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Score NUMERIC(18,2),
  Notes VARCHAR(2048))
AS
BEGIN
  FOR SELECT TranscriptID, Personnel_ID, Course_ID, ClassSession_ID, CompletionDate,
      Status_ID, DateCreated, DateUpdated, Score, Notes
    FROM Transcript
    INTO :TranscriptID, :Personnel_ID, :Course_ID, :ClassSession_ID, :CompletionDate,
      :Status_ID, :DateCreated, :DateUpdated, :Score, :Notes
  DO SUSPEND;
END^

CREATE PROCEDURE PK_TRANSCRIPT (A_TranscriptID INTEGER)
RETURNS (
  TranscriptID INTEGER,
  Personnel_ID INTEGER,
  Course_ID INTEGER,
  ClassSession_ID INTEGER,
  CompletionDate DATE,
  Status_ID INTEGER,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  Score NUMERIC(18,2),
  Notes VARCHAR(2048))
AS
BEGIN
  FOR SELECT TranscriptID, Personnel_ID, Course_ID, ClassSession_ID, CompletionDate,
      Status_ID, DateCreated, DateUpdated, Score, Notes
    FROM Transcript
    WHERE TranscriptID = :A_TranscriptID
    INTO :TranscriptID, :Personnel_ID, :Course_ID, :ClassSession_ID, :CompletionDate,
      :Status_ID, :DateCreated, :DateUpdated, :Score, :Notes
  DO SUSPEND;
END^

CREATE PROCEDURE PI_TRANSCRIPT (
  A_TranscriptID INTEGER,
  A_Personnel_ID INTEGER,
  A_Course_ID INTEGER,
  A_ClassSession_ID INTEGER,
  A_CompletionDate DATE,
  A_Status_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_Score NUMERIC(18,2),
  A_Notes VARCHAR(2048))
RETURNS (TranscriptID INTEGER)
AS
BEGIN
  TranscriptID = :A_TranscriptID;
  IF (TranscriptID IS NULL) THEN
    TranscriptID = NEXT VALUE FOR GEN_TRANSCRIPT_ID;
  INSERT INTO Transcript (TranscriptID, Personnel_ID, Course_ID, ClassSession_ID,
      CompletionDate, Status_ID, DateCreated, DateUpdated, Score, Notes)
    VALUES (:TranscriptID, :A_Personnel_ID, :A_Course_ID, :A_ClassSession_ID,
      :A_CompletionDate, :A_Status_ID, :A_DateCreated, :A_DateUpdated, :A_Score, :A_Notes);
END^

CREATE PROCEDURE PU_TRANSCRIPT (
  A_TranscriptID INTEGER,
  A_Personnel_ID INTEGER,
  A_Course_ID INTEGER,
  A_ClassSession_ID INTEGER,
  A_CompletionDate DATE,
  A_Status_ID INTEGER,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_Score NUMERIC(18,2),
  A_Notes VARCHAR(2048))
AS
BEGIN
  UPDATE Transcript SET
    Personnel_ID = :A_Personnel_ID,
    Course_ID = :A_Course_ID,
    ClassSession_ID = :A_ClassSession_ID,
    CompletionDate = :A_CompletionDate,
    Status_ID = :A_Status_ID,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    Score = :A_Score,
    Notes = :A_Notes
    WHERE TranscriptID = :A_TranscriptID;
END^

CREATE PROCEDURE PD_TRANSCRIPT (A_TranscriptID INTEGER)
AS
BEGIN
  DELETE FROM Transcript
    WHERE TranscriptID = :A_TranscriptID;
END^
SET TERM ; ^

/* UDFFieldValues: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE UDFFieldValues (
  UDFFieldValueID INTEGER NOT NULL PRIMARY KEY,
  RecordType VARCHAR(20),
  Record_ID INTEGER,
  UDFInt1 INTEGER,
  UDFInt2 INTEGER,
  UDFInt3 INTEGER,
  UDFText1 VARCHAR(255),
  UDFText2 VARCHAR(255),
  UDFText3 VARCHAR(255),
  UDFText4 VARCHAR(255),
  UDFText5 VARCHAR(255),
  UDFMemo1 BLOB SUB_TYPE 0,
  UDFMemo2 BLOB SUB_TYPE 0,
  UDFDouble1 DOUBLE PRECISION,
  UDFDouble2 DOUBLE PRECISION,
  UDFDouble3 DOUBLE PRECISION,
  UDFDateTime1 TIMESTAMP,
  UDFDateTime2 TIMESTAMP,
  UDFDateTime3 TIMESTAMP
);
CREATE GENERATOR GEN_UDFFIELDVALUES_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_UDFFIELDVALUES
RETURNS (
  UDFFieldValueID INTEGER,
  RecordType VARCHAR(20),
  Record_ID INTEGER,
  UDFInt1 INTEGER,
  UDFInt2 INTEGER,
  UDFInt3 INTEGER,
  UDFText1 VARCHAR(255),
  UDFText2 VARCHAR(255),
  UDFText3 VARCHAR(255),
  UDFText4 VARCHAR(255),
  UDFText5 VARCHAR(255),
  UDFMemo1 BLOB SUB_TYPE 0,
  UDFMemo2 BLOB SUB_TYPE 0,
  UDFDouble1 DOUBLE PRECISION,
  UDFDouble2 DOUBLE PRECISION,
  UDFDouble3 DOUBLE PRECISION,
  UDFDateTime1 TIMESTAMP,
  UDFDateTime2 TIMESTAMP,
  UDFDateTime3 TIMESTAMP)
AS
BEGIN
  FOR SELECT UDFFieldValueID, RecordType, Record_ID, UDFInt1, UDFInt2, UDFInt3, UDFText1,
      UDFText2, UDFText3, UDFText4, UDFText5, UDFMemo1, UDFMemo2, UDFDouble1, UDFDouble2,
      UDFDouble3, UDFDateTime1, UDFDateTime2, UDFDateTime3
    FROM UDFFieldValues
    INTO :UDFFieldValueID, :RecordType, :Record_ID, :UDFInt1, :UDFInt2, :UDFInt3,
      :UDFText1, :UDFText2, :UDFText3, :UDFText4, :UDFText5, :UDFMemo1, :UDFMemo2, :UDFDouble1,
      :UDFDouble2, :UDFDouble3, :UDFDateTime1, :UDFDateTime2, :UDFDateTime3
  DO SUSPEND;
END^

CREATE PROCEDURE PK_UDFFIELDVALUES (A_UDFFieldValueID INTEGER)
RETURNS (
  UDFFieldValueID INTEGER,
  RecordType VARCHAR(20),
  Record_ID INTEGER,
  UDFInt1 INTEGER,
  UDFInt2 INTEGER,
  UDFInt3 INTEGER,
  UDFText1 VARCHAR(255),
  UDFText2 VARCHAR(255),
  UDFText3 VARCHAR(255),
  UDFText4 VARCHAR(255),
  UDFText5 VARCHAR(255),
  UDFMemo1 BLOB SUB_TYPE 0,
  UDFMemo2 BLOB SUB_TYPE 0,
  UDFDouble1 DOUBLE PRECISION,
  UDFDouble2 DOUBLE PRECISION,
  UDFDouble3 DOUBLE PRECISION,
  UDFDateTime1 TIMESTAMP,
  UDFDateTime2 TIMESTAMP,
  UDFDateTime3 TIMESTAMP)
AS
BEGIN
  FOR SELECT UDFFieldValueID, RecordType, Record_ID, UDFInt1, UDFInt2, UDFInt3, UDFText1,
      UDFText2, UDFText3, UDFText4, UDFText5, UDFMemo1, UDFMemo2, UDFDouble1, UDFDouble2,
      UDFDouble3, UDFDateTime1, UDFDateTime2, UDFDateTime3
    FROM UDFFieldValues
    WHERE UDFFieldValueID = :A_UDFFieldValueID
    INTO :UDFFieldValueID, :RecordType, :Record_ID, :UDFInt1, :UDFInt2, :UDFInt3,
      :UDFText1, :UDFText2, :UDFText3, :UDFText4, :UDFText5, :UDFMemo1, :UDFMemo2, :UDFDouble1,
      :UDFDouble2, :UDFDouble3, :UDFDateTime1, :UDFDateTime2, :UDFDateTime3
  DO SUSPEND;
END^

CREATE PROCEDURE PI_UDFFIELDVALUES (
  A_UDFFieldValueID INTEGER,
  A_RecordType VARCHAR(20),
  A_Record_ID INTEGER,
  A_UDFInt1 INTEGER,
  A_UDFInt2 INTEGER,
  A_UDFInt3 INTEGER,
  A_UDFText1 VARCHAR(255),
  A_UDFText2 VARCHAR(255),
  A_UDFText3 VARCHAR(255),
  A_UDFText4 VARCHAR(255),
  A_UDFText5 VARCHAR(255),
  A_UDFMemo1 BLOB SUB_TYPE 0,
  A_UDFMemo2 BLOB SUB_TYPE 0,
  A_UDFDouble1 DOUBLE PRECISION,
  A_UDFDouble2 DOUBLE PRECISION,
  A_UDFDouble3 DOUBLE PRECISION,
  A_UDFDateTime1 TIMESTAMP,
  A_UDFDateTime2 TIMESTAMP,
  A_UDFDateTime3 TIMESTAMP)
RETURNS (UDFFieldValueID INTEGER)
AS
BEGIN
  UDFFieldValueID = :A_UDFFieldValueID;
  IF (UDFFieldValueID IS NULL) THEN
    UDFFieldValueID = NEXT VALUE FOR GEN_UDFFIELDVALUES_ID;
  INSERT INTO UDFFieldValues (UDFFieldValueID, RecordType, Record_ID, UDFInt1, UDFInt2,
      UDFInt3, UDFText1, UDFText2, UDFText3, UDFText4, UDFText5, UDFMemo1, UDFMemo2, UDFDouble1,
      UDFDouble2, UDFDouble3, UDFDateTime1, UDFDateTime2, UDFDateTime3)
    VALUES (:UDFFieldValueID, :A_RecordType, :A_Record_ID, :A_UDFInt1, :A_UDFInt2,
      :A_UDFInt3, :A_UDFText1, :A_UDFText2, :A_UDFText3, :A_UDFText4, :A_UDFText5, :A_UDFMemo1,
      :A_UDFMemo2, :A_UDFDouble1, :A_UDFDouble2, :A_UDFDouble3, :A_UDFDateTime1,
      :A_UDFDateTime2, :A_UDFDateTime3);
END^

CREATE PROCEDURE PU_UDFFIELDVALUES (
  A_UDFFieldValueID INTEGER,
  A_RecordType VARCHAR(20),
  A_Record_ID INTEGER,
  A_UDFInt1 INTEGER,
  A_UDFInt2 INTEGER,
  A_UDFInt3 INTEGER,
  A_UDFText1 VARCHAR(255),
  A_UDFText2 VARCHAR(255),
  A_UDFText3 VARCHAR(255),
  A_UDFText4 VARCHAR(255),
  A_UDFText5 VARCHAR(255),
  A_UDFMemo1 BLOB SUB_TYPE 0,
  A_UDFMemo2 BLOB SUB_TYPE 0,
  A_UDFDouble1 DOUBLE PRECISION,
  A_UDFDouble2 DOUBLE PRECISION,
  A_UDFDouble3 DOUBLE PRECISION,
  A_UDFDateTime1 TIMESTAMP,
  A_UDFDateTime2 TIMESTAMP,
  A_UDFDateTime3 TIMESTAMP)
AS
BEGIN
  UPDATE UDFFieldValues SET
    RecordType = :A_RecordType,
    Record_ID = :A_Record_ID,
    UDFInt1 = :A_UDFInt1,
    UDFInt2 = :A_UDFInt2,
    UDFInt3 = :A_UDFInt3,
    UDFText1 = :A_UDFText1,
    UDFText2 = :A_UDFText2,
    UDFText3 = :A_UDFText3,
    UDFText4 = :A_UDFText4,
    UDFText5 = :A_UDFText5,
    UDFMemo1 = :A_UDFMemo1,
    UDFMemo2 = :A_UDFMemo2,
    UDFDouble1 = :A_UDFDouble1,
    UDFDouble2 = :A_UDFDouble2,
    UDFDouble3 = :A_UDFDouble3,
    UDFDateTime1 = :A_UDFDateTime1,
    UDFDateTime2 = :A_UDFDateTime2,
    UDFDateTime3 = :A_UDFDateTime3
    WHERE UDFFieldValueID = :A_UDFFieldValueID;
END^

CREATE PROCEDURE PD_UDFFIELDVALUES (A_UDFFieldValueID INTEGER)
AS
BEGIN
  DELETE FROM UDFFieldValues
    WHERE UDFFieldValueID = :A_UDFFieldValueID;
END^
SET TERM ; ^

/* UserGridColumns: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE UserGridColumns (
  UserGridColumnID INTEGER NOT NULL PRIMARY KEY,
  UserGrid_ID INTEGER,
  Field_ID INTEGER,
  ColumnOrder SMALLINT,
  ColumnName VARCHAR(20),
  ColumnWidth SMALLINT
);
CREATE GENERATOR GEN_USERGRIDCOLUMNS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_USERGRIDCOLUMNS
RETURNS (
  UserGridColumnID INTEGER,
  UserGrid_ID INTEGER,
  Field_ID INTEGER,
  ColumnOrder SMALLINT,
  ColumnName VARCHAR(20),
  ColumnWidth SMALLINT)
AS
BEGIN
  FOR SELECT UserGridColumnID, UserGrid_ID, Field_ID, ColumnOrder, ColumnName, ColumnWidth
    FROM UserGridColumns
    INTO :UserGridColumnID, :UserGrid_ID, :Field_ID, :ColumnOrder, :ColumnName,
      :ColumnWidth
  DO SUSPEND;
END^

CREATE PROCEDURE PK_USERGRIDCOLUMNS (A_UserGridColumnID INTEGER)
RETURNS (
  UserGridColumnID INTEGER,
  UserGrid_ID INTEGER,
  Field_ID INTEGER,
  ColumnOrder SMALLINT,
  ColumnName VARCHAR(20),
  ColumnWidth SMALLINT)
AS
BEGIN
  FOR SELECT UserGridColumnID, UserGrid_ID, Field_ID, ColumnOrder, ColumnName, ColumnWidth
    FROM UserGridColumns
    WHERE UserGridColumnID = :A_UserGridColumnID
    INTO :UserGridColumnID, :UserGrid_ID, :Field_ID, :ColumnOrder, :ColumnName,
      :ColumnWidth
  DO SUSPEND;
END^

CREATE PROCEDURE PI_USERGRIDCOLUMNS (
  A_UserGridColumnID INTEGER,
  A_UserGrid_ID INTEGER,
  A_Field_ID INTEGER,
  A_ColumnOrder SMALLINT,
  A_ColumnName VARCHAR(20),
  A_ColumnWidth SMALLINT)
RETURNS (UserGridColumnID INTEGER)
AS
BEGIN
  UserGridColumnID = :A_UserGridColumnID;
  IF (UserGridColumnID IS NULL) THEN
    UserGridColumnID = NEXT VALUE FOR GEN_USERGRIDCOLUMNS_ID;
  INSERT INTO UserGridColumns (UserGridColumnID, UserGrid_ID, Field_ID, ColumnOrder,
      ColumnName, ColumnWidth)
    VALUES (:UserGridColumnID, :A_UserGrid_ID, :A_Field_ID, :A_ColumnOrder, :A_ColumnName,
      :A_ColumnWidth);
END^

CREATE PROCEDURE PU_USERGRIDCOLUMNS (
  A_UserGridColumnID INTEGER,
  A_UserGrid_ID INTEGER,
  A_Field_ID INTEGER,
  A_ColumnOrder SMALLINT,
  A_ColumnName VARCHAR(20),
  A_ColumnWidth SMALLINT)
AS
BEGIN
  UPDATE UserGridColumns SET
    UserGrid_ID = :A_UserGrid_ID,
    Field_ID = :A_Field_ID,
    ColumnOrder = :A_ColumnOrder,
    ColumnName = :A_ColumnName,
    ColumnWidth = :A_ColumnWidth
    WHERE UserGridColumnID = :A_UserGridColumnID;
END^

CREATE PROCEDURE PD_USERGRIDCOLUMNS (A_UserGridColumnID INTEGER)
AS
BEGIN
  DELETE FROM UserGridColumns
    WHERE UserGridColumnID = :A_UserGridColumnID;
END^
SET TERM ; ^

/* UserGrids: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE UserGrids (
  UserGridID INTEGER NOT NULL PRIMARY KEY,
  Grid_ID INTEGER,
  User_ID INTEGER,
  ViewName VARCHAR(50),
  SortColumn_ID INTEGER,
  SortOrder VARCHAR(20)
);
CREATE GENERATOR GEN_USERGRIDS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_USERGRIDS
RETURNS (
  UserGridID INTEGER,
  Grid_ID INTEGER,
  User_ID INTEGER,
  ViewName VARCHAR(50),
  SortColumn_ID INTEGER,
  SortOrder VARCHAR(20))
AS
BEGIN
  FOR SELECT UserGridID, Grid_ID, User_ID, ViewName, SortColumn_ID, SortOrder
    FROM UserGrids
    INTO :UserGridID, :Grid_ID, :User_ID, :ViewName, :SortColumn_ID, :SortOrder
  DO SUSPEND;
END^

CREATE PROCEDURE PK_USERGRIDS (A_UserGridID INTEGER)
RETURNS (
  UserGridID INTEGER,
  Grid_ID INTEGER,
  User_ID INTEGER,
  ViewName VARCHAR(50),
  SortColumn_ID INTEGER,
  SortOrder VARCHAR(20))
AS
BEGIN
  FOR SELECT UserGridID, Grid_ID, User_ID, ViewName, SortColumn_ID, SortOrder
    FROM UserGrids
    WHERE UserGridID = :A_UserGridID
    INTO :UserGridID, :Grid_ID, :User_ID, :ViewName, :SortColumn_ID, :SortOrder
  DO SUSPEND;
END^

CREATE PROCEDURE PI_USERGRIDS (
  A_UserGridID INTEGER,
  A_Grid_ID INTEGER,
  A_User_ID INTEGER,
  A_ViewName VARCHAR(50),
  A_SortColumn_ID INTEGER,
  A_SortOrder VARCHAR(20))
RETURNS (UserGridID INTEGER)
AS
BEGIN
  UserGridID = :A_UserGridID;
  IF (UserGridID IS NULL) THEN
    UserGridID = NEXT VALUE FOR GEN_USERGRIDS_ID;
  INSERT INTO UserGrids (UserGridID, Grid_ID, User_ID, ViewName, SortColumn_ID, SortOrder)
    VALUES (:UserGridID, :A_Grid_ID, :A_User_ID, :A_ViewName, :A_SortColumn_ID,
      :A_SortOrder);
END^

CREATE PROCEDURE PU_USERGRIDS (
  A_UserGridID INTEGER,
  A_Grid_ID INTEGER,
  A_User_ID INTEGER,
  A_ViewName VARCHAR(50),
  A_SortColumn_ID INTEGER,
  A_SortOrder VARCHAR(20))
AS
BEGIN
  UPDATE UserGrids SET
    Grid_ID = :A_Grid_ID,
    User_ID = :A_User_ID,
    ViewName = :A_ViewName,
    SortColumn_ID = :A_SortColumn_ID,
    SortOrder = :A_SortOrder
    WHERE UserGridID = :A_UserGridID;
END^

CREATE PROCEDURE PD_USERGRIDS (A_UserGridID INTEGER)
AS
BEGIN
  DELETE FROM UserGrids
    WHERE UserGridID = :A_UserGridID;
END^
SET TERM ; ^

/* Vendors: table, generator and procedures PL, PK, PI, PU, PD */
CREATE TABLE Vendors (
  VendorID INTEGER NOT NULL PRIMARY KEY,
  VendorNumber VARCHAR(50),
  VendorName VARCHAR(50),
  PhoneNumber VARCHAR(50),
  Website VARCHAR(255),
  ContactName VARCHAR(50),
  Email VARCHAR(50),
  Address1 VARCHAR(50),
  Address2 VARCHAR(50),
  City VARCHAR(50),
  State VARCHAR(50),
  PostalCode VARCHAR(50),
  Country VARCHAR(50),
  Notes BLOB SUB_TYPE 0,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  AutoBarcode SMALLINT
);
CREATE GENERATOR GEN_VENDORS_ID;

SET TERM ^ ;
CREATE PROCEDURE PL_VENDORS
RETURNS (
  VendorID INTEGER,
  VendorNumber VARCHAR(50),
  VendorName VARCHAR(50),
  PhoneNumber VARCHAR(50),
  Website VARCHAR(255),
  ContactName VARCHAR(50),
  Email VARCHAR(50),
  Address1 VARCHAR(50),
  Address2 VARCHAR(50),
  City VARCHAR(50),
  State VARCHAR(50),
  PostalCode VARCHAR(50),
  Country VARCHAR(50),
  Notes BLOB SUB_TYPE 0,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  AutoBarcode SMALLINT)
AS
BEGIN
  FOR SELECT VendorID, VendorNumber, VendorName, PhoneNumber, Website, ContactName, Email,
      Address1, Address2, City, State, PostalCode, Country, Notes, DateCreated, DateUpdated,
      AutoBarcode
    FROM Vendors
    INTO :VendorID, :VendorNumber, :VendorName, :PhoneNumber, :Website, :ContactName,
      :Email, :Address1, :Address2, :City, :State, :PostalCode, :Country, :Notes, :DateCreated,
      :DateUpdated, :AutoBarcode
  DO SUSPEND;
END^

CREATE PROCEDURE PK_VENDORS (A_VendorID INTEGER)
RETURNS (
  VendorID INTEGER,
  VendorNumber VARCHAR(50),
  VendorName VARCHAR(50),
  PhoneNumber VARCHAR(50),
  Website VARCHAR(255),
  ContactName VARCHAR(50),
  Email VARCHAR(50),
  Address1 VARCHAR(50),
  Address2 VARCHAR(50),
  City VARCHAR(50),
  State VARCHAR(50),
  PostalCode VARCHAR(50),
  Country VARCHAR(50),
  Notes BLOB SUB_TYPE 0,
  DateCreated TIMESTAMP,
  DateUpdated TIMESTAMP,
  AutoBarcode SMALLINT)
AS
BEGIN
  FOR SELECT VendorID, VendorNumber, VendorName, PhoneNumber, Website, ContactName, Email,
      Address1, Address2, City, State, PostalCode, Country, Notes, DateCreated, DateUpdated,
      AutoBarcode
    FROM Vendors
    WHERE VendorID = :A_VendorID
    INTO :VendorID, :VendorNumber, :VendorName, :PhoneNumber, :Website, :ContactName,
      :Email, :Address1, :Address2, :City, :State, :PostalCode, :Country, :Notes, :DateCreated,
      :DateUpdated, :AutoBarcode
  DO SUSPEND;
END^

CREATE PROCEDURE PI_VENDORS (
  A_VendorID INTEGER,
  A_VendorNumber VARCHAR(50),
  A_VendorName VARCHAR(50),
  A_PhoneNumber VARCHAR(50),
  A_Website VARCHAR(255),
  A_ContactName VARCHAR(50),
  A_Email VARCHAR(50),
  A_Address1 VARCHAR(50),
  A_Address2 VARCHAR(50),
  A_City VARCHAR(50),
  A_State VARCHAR(50),
  A_PostalCode VARCHAR(50),
  A_Country VARCHAR(50),
  A_Notes BLOB SUB_TYPE 0,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_AutoBarcode SMALLINT)
RETURNS (VendorID INTEGER)
AS
BEGIN
  VendorID = :A_VendorID;
  IF (VendorID IS NULL) THEN
    VendorID = NEXT VALUE FOR GEN_VENDORS_ID;
  INSERT INTO Vendors (VendorID, VendorNumber, VendorName, PhoneNumber, Website,
      ContactName, Email, Address1, Address2, City, State, PostalCode, Country, Notes,
      DateCreated, DateUpdated, AutoBarcode)
    VALUES (:VendorID, :A_VendorNumber, :A_VendorName, :A_PhoneNumber, :A_Website,
      :A_ContactName, :A_Email, :A_Address1, :A_Address2, :A_City, :A_State, :A_PostalCode,
      :A_Country, :A_Notes, :A_DateCreated, :A_DateUpdated, :A_AutoBarcode);
END^

CREATE PROCEDURE PU_VENDORS (
  A_VendorID INTEGER,
  A_VendorNumber VARCHAR(50),
  A_VendorName VARCHAR(50),
  A_PhoneNumber VARCHAR(50),
  A_Website VARCHAR(255),
  A_ContactName VARCHAR(50),
  A_Email VARCHAR(50),
  A_Address1 VARCHAR(50),
  A_Address2 VARCHAR(50),
  A_City VARCHAR(50),
  A_State VARCHAR(50),
  A_PostalCode VARCHAR(50),
  A_Country VARCHAR(50),
  A_Notes BLOB SUB_TYPE 0,
  A_DateCreated TIMESTAMP,
  A_DateUpdated TIMESTAMP,
  A_AutoBarcode SMALLINT)
AS
BEGIN
  UPDATE Vendors SET
    VendorNumber = :A_VendorNumber,
    VendorName = :A_VendorName,
    PhoneNumber = :A_PhoneNumber,
    Website = :A_Website,
    ContactName = :A_ContactName,
    Email = :A_Email,
    Address1 = :A_Address1,
    Address2 = :A_Address2,
    City = :A_City,
    State = :A_State,
    PostalCode = :A_PostalCode,
    Country = :A_Country,
    Notes = :A_Notes,
    DateCreated = :A_DateCreated,
    DateUpdated = :A_DateUpdated,
    AutoBarcode = :A_AutoBarcode
    WHERE VendorID = :A_VendorID;
END^

CREATE PROCEDURE PD_VENDORS (A_VendorID INTEGER)
AS
BEGIN
  DELETE FROM Vendors
    WHERE VendorID = :A_VendorID;
END^
SET TERM ; ^
/* Seed rows: schema version, picklists and their values */
INSERT INTO SchemaVersion (SchemaVersionID, SchemaVersion) VALUES (1, 5);
SET GENERATOR GEN_SCHEMAVERSION_ID TO 1;

INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (1, 'SystemRole', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (2, 'PersonnelStatus', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (3, 'JobFunction', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (4, 'JobTitle', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (5, 'Classification', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (6, 'Location', NULL, NULL, 1);
INSERT INTO PickList (PickListID, PickListName, DefaultPickListValue_ID, PickListType, SystemField)
  VALUES (7, 'CourseStatus', NULL, NULL, 1);
SET GENERATOR GEN_PICKLIST_ID TO 7;

INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (1, 1, 'Administrator', 0, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (2, 1, 'Editor', 1, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (3, 1, 'Read Only', 2, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (4, 2, 'Active', 0, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (5, 2, 'Inactive', 1, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (15, 7, 'Active', 0, 1, 1);
INSERT INTO PickListValues (PickListValueID, PickList_ID, DisplayText, SortValue, Visible, SystemValue)
  VALUES (16, 7, 'Inactive', 1, 1, 1);
SET GENERATOR GEN_PICKLISTVALUES_ID TO 16;

COMMIT;

/* Views */

/* ALLENROLLEDSTUDENTSCOUNT: every class session with the number of its transcript rows */
CREATE VIEW ALLENROLLEDSTUDENTSCOUNT (CLASSSESSION_ID, ENROLLEDSTUDENTSCOUNT) AS
SELECT cs.ClassSessionID, CAST(COUNT(t.TranscriptID) AS INTEGER)
  FROM ClassSessions cs
  LEFT JOIN Transcript t ON t.ClassSession_ID = cs.ClassSessionID
  GROUP BY cs.ClassSessionID;

/* ALLCOMPLETEDSTUDENTSCOUNT: every class session with the number of its completed (Status_ID 1) transcript rows */
CREATE VIEW ALLCOMPLETEDSTUDENTSCOUNT (CLASSSESSION_ID, COMPLETEDSTUDENTSCOUNT) AS
SELECT cs.ClassSessionID, CAST(COUNT(t.TranscriptID) AS INTEGER)
  FROM ClassSessions cs
  LEFT JOIN Transcript t ON t.ClassSession_ID = cs.ClassSessionID AND t.Status_ID = 1
  GROUP BY cs.ClassSessionID;

/* COURSEDOCUMENTVERSIONS: one row per CourseVersionHistory row, course version and document version as one text */
CREATE VIEW COURSEDOCUMENTVERSIONS (COURSE_ID, COURSEVERSION, COURSEDOCVERSION, EXPIRATIONDATE) AS
SELECT v.Course_ID, v.CourseVersion,
    CAST(v.CourseVersion || COALESCE(' (' || v.DocumentVersion || ')', '') AS VARCHAR(64)),
    v.ExpirationDate
  FROM CourseVersionHistory v;

/* CLASSSESSIONSVIEW: class sessions with course, document version, trainer, location, enrolled students and free seats */
CREATE VIEW CLASSSESSIONSVIEW (CLASSSESSIONID, COURSE_ID, COURSEVERSION, DOCUMENTVERSION, TRAINER_ID,
    STARTDATETIME, ENDDATETIME, CAPACITY, LOCATION_ID, DATECREATED, DATEUPDATED, COURSENUMBER,
    COURSETITLE, TRAINER, LOCATION, HOURS, LOCKED, ENROLLEDSTUDENTS, AVAILABLESEATS, NOTES) AS
SELECT cs.ClassSessionID, cs.Course_ID, cs.CourseVersion, v.DocumentVersion, cs.Trainer_ID,
    cs.StartDateTime, cs.EndDateTime, cs.Capacity, cs.Location_ID, cs.DateCreated, cs.DateUpdated,
    c.CourseNumber, c.CourseTitle, CAST(tr.LastName || ', ' || tr.FirstName AS VARCHAR(102)),
    loc.DisplayText, cs.Hours, cs.Locked, e.ENROLLEDSTUDENTSCOUNT,
    CAST(cs.Capacity - e.ENROLLEDSTUDENTSCOUNT AS BIGINT), cs.Notes
  FROM ClassSessions cs
  JOIN ALLENROLLEDSTUDENTSCOUNT e ON e.CLASSSESSION_ID = cs.ClassSessionID
  LEFT JOIN Courses c ON c.CourseID = cs.Course_ID
  LEFT JOIN CourseVersionHistory v ON v.CourseVersionID = (SELECT MIN(v2.CourseVersionID)
      FROM CourseVersionHistory v2
      WHERE v2.Course_ID = cs.Course_ID AND v2.CourseVersion = cs.CourseVersion)
  LEFT JOIN Personnel tr ON tr.PersonnelID = cs.Trainer_ID
  LEFT JOIN PickListValues loc ON loc.PickListValueID = cs.Location_ID;

/* PERSONNELVIEW: personnel with group, status and classification names and Yes/No flags */
CREATE VIEW PERSONNELVIEW (PERSONNELID, PERSONNELGROUPID, PARENTPERSONNELGROUP_ID, PERSONNELGROUPNAME,
    PERSONNELBARCODE, LOGINNAME, FIRSTNAME, LASTNAME, DISPLAYNAME, EMAILADDRESS, PHONENUMBER, AUTOBARCODE,
    NOTES, HIREDATE, PERSONNELSTATUSID, PERSONNELSTATUS, CLASSIFICATIONID, CLASSIFICATION, SUPERVISOR_ID,
    JOBROLEIDSUMMARY, JOBROLESUMMARY, EXCLUDE, ISTRAINER, ISSUPERVISOR, DATECREATED, DATEUPDATED) AS
SELECT p.PersonnelID, p.PersonnelGroup_ID, g.ParentPersonnelGroup_ID, g.PersonnelGroupName,
    p.PersonnelBarcode, p.LOGINNAME, p.FirstName, p.LastName,
    CAST(p.LastName || ', ' || p.FirstName AS VARCHAR(102)), p.EmailAddress, p.PhoneNumber, p.AutoBarcode,
    p.Notes, p.HireDate, p.Status_ID, st.DisplayText, p.Classification_ID, cl.DisplayText, p.SUPERVISOR_ID,
    p.JOBROLEIDSUMMARY, p.JOBROLESUMMARY,
    CAST(CASE WHEN p.ExcludeFromAssignments = 1 THEN 'Yes' ELSE 'No' END AS CHAR(3)),
    CAST(CASE WHEN p.IsTrainer = 1 THEN 'Yes' ELSE 'No' END AS CHAR(3)),
    CAST(CASE WHEN p.IsSupervisor = 1 THEN 'Yes' ELSE 'No' END AS CHAR(3)),
    p.DateCreated, p.DateUpdated
  FROM Personnel p
  LEFT JOIN PersonnelGroups g ON g.PersonnelGroupID = p.PersonnelGroup_ID
  LEFT JOIN PickListValues st ON st.PickListValueID = p.Status_ID
  LEFT JOIN PickListValues cl ON cl.PickListValueID = p.Classification_ID;

/* PERSONNELVIEWWITHSUPV: personnel with group, status and classification names and the supervisor's name */
CREATE VIEW PERSONNELVIEWWITHSUPV (PERSONNELID, PERSONNELGROUPID, PARENTPERSONNELGROUP_ID,
    PERSONNELGROUPNAME, PERSONNELBARCODE, LOGINNAME, FIRSTNAME, LASTNAME, DISPLAYNAME, EMAILADDRESS,
    PHONENUMBER, AUTOBARCODE, NOTES, HIREDATE, PERSONNELSTATUSID, PERSONNELSTATUS, CLASSIFICATIONID,
    CLASSIFICATION, SUPERVISOR_ID, JOBROLEIDSUMMARY, JOBROLESUMMARY, EXCLUDEFROMASSIGNMENTS, DATECREATED,
    DATEUPDATED, SUPERVISOR) AS
SELECT p.PersonnelID, p.PersonnelGroup_ID, g.ParentPersonnelGroup_ID, g.PersonnelGroupName,
    p.PersonnelBarcode, p.LOGINNAME, p.FirstName, p.LastName,
    CAST(p.LastName || ', ' || p.FirstName AS VARCHAR(102)), p.EmailAddress, p.PhoneNumber, p.AutoBarcode,
    p.Notes, p.HireDate, p.Status_ID, st.DisplayText, p.Classification_ID, cl.DisplayText, p.SUPERVISOR_ID,
    p.JOBROLEIDSUMMARY, p.JOBROLESUMMARY, p.ExcludeFromAssignments, p.DateCreated, p.DateUpdated,
    CAST(s.LastName || ', ' || s.FirstName AS VARCHAR(102))
  FROM Personnel p
  LEFT JOIN PersonnelGroups g ON g.PersonnelGroupID = p.PersonnelGroup_ID
  LEFT JOIN PickListValues st ON st.PickListValueID = p.Status_ID
  LEFT JOIN PickListValues cl ON cl.PickListValueID = p.Classification_ID
  LEFT JOIN Personnel s ON s.PersonnelID = p.SUPERVISOR_ID;

/* PERSONNELVIEWWITHJOBROLES: one row per person and job role (one row with null job role for a person without any) */
CREATE VIEW PERSONNELVIEWWITHJOBROLES (PERSONNELID, PERSONNELGROUPID, PARENTPERSONNELGROUP_ID,
    PERSONNELGROUPNAME, PERSONNELBARCODE, LOGINNAME, FIRSTNAME, LASTNAME, DISPLAYNAME, EMAILADDRESS,
    PHONENUMBER, AUTOBARCODE, NOTES, HIREDATE, PERSONNELSTATUSID, PERSONNELSTATUS, CLASSIFICATIONID,
    CLASSIFICATION, SUPERVISOR_ID, JOBROLEIDSUMMARY, JOBROLESUMMARY, DATECREATED, DATEUPDATED, SUPERVISOR,
    JOBLROLE, JOBROLEID, EXCLUDEFROMASSIGNMENTS) AS
SELECT pv.PERSONNELID, pv.PERSONNELGROUPID, pv.PARENTPERSONNELGROUP_ID, pv.PERSONNELGROUPNAME,
    pv.PERSONNELBARCODE, pv.LOGINNAME, pv.FIRSTNAME, pv.LASTNAME, pv.DISPLAYNAME, pv.EMAILADDRESS,
    pv.PHONENUMBER, pv.AUTOBARCODE, pv.NOTES, pv.HIREDATE, pv.PERSONNELSTATUSID, pv.PERSONNELSTATUS,
    pv.CLASSIFICATIONID, pv.CLASSIFICATION, pv.SUPERVISOR_ID, pv.JOBROLEIDSUMMARY, pv.JOBROLESUMMARY,
    pv.DATECREATED, pv.DATEUPDATED, pv.SUPERVISOR, jr.DisplayText, pjf.JobFunction_ID,
    pv.EXCLUDEFROMASSIGNMENTS
  FROM PERSONNELVIEWWITHSUPV pv
  LEFT JOIN PersonnelJobFunctions pjf ON pjf.Personnel_ID = pv.PERSONNELID
  LEFT JOIN PickListValues jr ON jr.PickListValueID = pjf.JobFunction_ID;

/* CLASSROSTERVIEW: one row per class session and enrolled person (transcript row), with session, course and person details */
CREATE VIEW CLASSROSTERVIEW (CLASSSESSIONID, COURSE_ID, COURSEVERSION, DOCUMENTVERSION, COURSEDOCVERSION,
    TRAINER_ID, STARTDATETIME, ENDDATETIME, CAPACITY, LOCATION_ID, DATECREATED, DATEUPDATED, COURSENUMBER,
    COURSETITLE, TRAINER, LOCATION, PERSONNELID, PERSONNELGROUPID, PERSONNELSTATUS, PERSONNELNUMBER,
    PERSONNELDISPLAYNAME, PERSONNELDISPLAYNAMEANDNUMBER, PERSONNELPHONENUMBER, PERSONNELGROUPNAME,
    PERSONNELJOBROLES, TRAININGSTATUS, TRANSCRIPTNOTES, HOURS, CLASSSESSIONNOTES) AS
SELECT cs.ClassSessionID, cs.Course_ID, cs.CourseVersion, v.DocumentVersion,
    CAST(cs.CourseVersion || COALESCE(' (' || v.DocumentVersion || ')', '') AS VARCHAR(64)),
    cs.Trainer_ID, cs.StartDateTime, cs.EndDateTime, cs.Capacity, cs.Location_ID, cs.DateCreated,
    cs.DateUpdated, c.CourseNumber, c.CourseTitle, CAST(tr.LastName || ', ' || tr.FirstName AS VARCHAR(102)),
    loc.DisplayText, t.Personnel_ID, pv.PERSONNELGROUPID, pv.PERSONNELSTATUS, pv.PERSONNELBARCODE,
    pv.DISPLAYNAME,
    CAST(pv.DISPLAYNAME || COALESCE(' (' || pv.PERSONNELBARCODE || ')', '') AS VARCHAR(155)),
    pv.PHONENUMBER, pv.PERSONNELGROUPNAME, pv.JOBROLESUMMARY,
    CAST(CASE t.Status_ID WHEN 0 THEN 'Enrolled' WHEN 1 THEN 'Completed' WHEN 2 THEN 'Failed' END
      AS VARCHAR(50)),
    t.Notes, cs.Hours, cs.Notes
  FROM ClassSessions cs
  JOIN Transcript t ON t.ClassSession_ID = cs.ClassSessionID
  LEFT JOIN Courses c ON c.CourseID = cs.Course_ID
  LEFT JOIN CourseVersionHistory v ON v.CourseVersionID = (SELECT MIN(v2.CourseVersionID)
      FROM CourseVersionHistory v2
      WHERE v2.Course_ID = cs.Course_ID AND v2.CourseVersion = cs.CourseVersion)
  LEFT JOIN Personnel tr ON tr.PersonnelID = cs.Trainer_ID
  LEFT JOIN PickListValues loc ON loc.PickListValueID = cs.Location_ID
  LEFT JOIN PERSONNELVIEWWITHSUPV pv ON pv.PERSONNELID = t.Personnel_ID;

/* TRANSCRIPTVIEW: one row per transcript with its course, class session, person and status text */
CREATE VIEW TRANSCRIPTVIEW (COURSEID, CLASSSESSIONID, TRANSCRIPTID, COURSETITLE, COURSENUMBER,
    COURSEVERSION, DOCUMENTVERSION, COURSEDOCVERSION, STARTDATETIME, ENDDTATETIME, STATUSDISPLAY,
    STATUSVALUE, PERSONNELID, PERSONNELNUMBER, FIRSTNAME, LASTNAME, PERSONNELDISPLAYNAME,
    PERSONNELDISPLAYNAMEANDNUMBER, PERSONNELPHONENUMBER, PERSONNELGROUPID, PERSONNELGROUPNAME,
    PERSONNELJOBROLES, PERSONNELJOBROLEIDS, SUPERVISORNAME, PERSONNELSTATUS, COMPLETIONDATE, SCORE, HOURS,
    CREDITS, NOTES, DATECREATED, DATEUPDATED) AS
SELECT t.Course_ID, t.ClassSession_ID, t.TranscriptID, c.CourseTitle, c.CourseNumber,
    cs.CourseVersion, v.DocumentVersion,
    CAST(cs.CourseVersion || COALESCE(' (' || v.DocumentVersion || ')', '') AS VARCHAR(64)),
    cs.StartDateTime, cs.EndDateTime,
    CAST(CASE t.Status_ID WHEN 0 THEN 'Enrolled' WHEN 1 THEN 'Completed' WHEN 2 THEN 'Failed' END
      AS VARCHAR(50)),
    t.Status_ID, t.Personnel_ID, pv.PERSONNELBARCODE, pv.FIRSTNAME, pv.LASTNAME, pv.DISPLAYNAME,
    CAST(pv.DISPLAYNAME || COALESCE(' (' || pv.PERSONNELBARCODE || ')', '') AS VARCHAR(155)),
    pv.PHONENUMBER, pv.PERSONNELGROUPID, pv.PERSONNELGROUPNAME, pv.JOBROLESUMMARY, pv.JOBROLEIDSUMMARY,
    pv.SUPERVISOR, pv.PERSONNELSTATUS, t.CompletionDate, t.Score, cs.Hours, c.Credits, t.Notes,
    t.DateCreated, t.DateUpdated
  FROM Transcript t
  LEFT JOIN Courses c ON c.CourseID = t.Course_ID
  LEFT JOIN ClassSessions cs ON cs.ClassSessionID = t.ClassSession_ID
  LEFT JOIN CourseVersionHistory v ON v.CourseVersionID = (SELECT MIN(v2.CourseVersionID)
      FROM CourseVersionHistory v2
      WHERE v2.Course_ID = cs.Course_ID AND v2.CourseVersion = cs.CourseVersion)
  LEFT JOIN PERSONNELVIEWWITHSUPV pv ON pv.PERSONNELID = t.Personnel_ID;

/* RETRAININGTEXT: the retraining schedule as text, 'One Time', 'Every 1 Year', 'Every 6 Months' or
   'New Version', for the views of courses and assignments */
SET TERM ^ ;
CREATE FUNCTION RETRAININGTEXT (RequirementID INTEGER, RecertificationValue INTEGER, UnitID INTEGER)
RETURNS VARCHAR(24)
AS
BEGIN
  RETURN CASE RequirementID
    WHEN 0 THEN 'One Time'
    WHEN 1 THEN 'Every ' || RecertificationValue || ' '
      || CASE UnitID WHEN 0 THEN 'Day' WHEN 1 THEN 'Week' WHEN 2 THEN 'Month' WHEN 3 THEN 'Year' END
      || CASE WHEN RecertificationValue = 1 THEN CAST('' AS VARCHAR(1)) ELSE 's' END
    WHEN 2 THEN 'New Version' END;
END^
SET TERM ; ^

/* COURSEGRIDVIEW: courses with category, default location and default trainer names and a retraining summary */
CREATE VIEW COURSEGRIDVIEW (COURSEID, COURSECATEGORY_ID, COURSENUMBER, CREDITS, AUTOBARCODE, COURSETITLE,
    RECERTIFICATIONREQUIREMENT_ID, RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, DEFAULTLOCATION_ID,
    DEFAULTRAINER_ID, STATUS_ID, COURSECATEGORYNAME, DATECREATED, DATEUPDATED, DEFAULTLOCATION,
    DEFAULTTRAINER, RETRAININGSUMMARY) AS
SELECT c.CourseID, c.CourseCategory_ID, c.CourseNumber, c.Credits, c.AutoBarcode, c.CourseTitle,
    c.RecertificationRequirement_ID, c.RecertificationValue, c.RecertificationUnit_ID, c.DefaultLocation_ID,
    c.DefaultTrainer_ID, c.Status_ID, cc.CourseCategoryName, c.DateCreated, c.DateUpdated, loc.DisplayText,
    CAST(tr.LastName || ', ' || tr.FirstName AS VARCHAR(102)),
    RETRAININGTEXT(c.RecertificationRequirement_ID, c.RecertificationValue, c.RecertificationUnit_ID)
  FROM Courses c
  LEFT JOIN CourseCategory cc ON cc.CourseCategoryID = c.CourseCategory_ID
  LEFT JOIN PickListValues loc ON loc.PickListValueID = c.DefaultLocation_ID
  LEFT JOIN Personnel tr ON tr.PersonnelID = c.DefaultTrainer_ID;

/* COURSEVERSWITHREQAGGREGATES: every course with its required version (highest version with RetrainingRequired = 1 whose EffectiveDate is not after today or is empty) and that version's effective date */
CREATE VIEW COURSEVERSWITHREQAGGREGATES (COURSEID, COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE,
    COURSETITLE, RECERTIFICATIONREQUIREMENT_ID, RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID,
    DEFAULTLOCATION_ID, DEFAULTTRAINER_ID, STATUS_ID, DATECREATED, DATEUPDATED, REQCOURSEVERSION,
    REQEFFECTIVEDATE, RETRAININGREQUIRED) AS
SELECT c.CourseID, c.CourseCategory_ID, c.CourseNumber, c.AutoBarcode, c.CourseTitle,
    c.RecertificationRequirement_ID, c.RecertificationValue, c.RecertificationUnit_ID, c.DefaultLocation_ID,
    c.DefaultTrainer_ID, c.Status_ID, c.DateCreated, c.DateUpdated, r.CourseVersion, r.EffectiveDate,
    r.RetrainingRequired
  FROM Courses c
  LEFT JOIN (SELECT v.Course_ID, v.CourseVersion, MAX(v.EffectiveDate) AS EffectiveDate,
        MAX(v.RetrainingRequired) AS RetrainingRequired
      FROM CourseVersionHistory v
      WHERE v.RetrainingRequired = 1
        AND (v.EffectiveDate IS NULL OR v.EffectiveDate <= CURRENT_DATE)
        AND v.CourseVersion = (SELECT MAX(v2.CourseVersion) FROM CourseVersionHistory v2
          WHERE v2.Course_ID = v.Course_ID AND v2.RetrainingRequired = 1
            AND (v2.EffectiveDate IS NULL OR v2.EffectiveDate <= CURRENT_DATE))
      GROUP BY v.Course_ID, v.CourseVersion) r ON r.Course_ID = c.CourseID;

/* USERGRIDCOLUMNFIELDSVIEW: one row per user grid column, with its system grid, user grid and field */
CREATE VIEW USERGRIDCOLUMNFIELDSVIEW (GRIDID, GRIDNAME, RECORDTYPE, USERGRIDID, USER_ID, VIEWNAME,
    SORTCOLUMN_ID, SORTORDER, FIELDID, PICKLIST_ID, FIELDNAME, FIELDLABEL, DEFAULTVALUE, ISREQUIRED,
    ISUSERDEFINED, FIELDTYPE, SOURCTABLE, SOURCEDISPLAYFIELD, SOURCEVALUEFIELD, FOREIGNKEY, CANIMPORT,
    COLUMNORDER, COLUMNNAME, COLUMNWIDTH) AS
SELECT g.GridID, g.GridName, g.RecordType, ug.UserGridID, ug.User_ID, ug.ViewName, ug.SortColumn_ID,
    ug.SortOrder, f.FieldID, f.PickList_ID, f.FieldName, f.FieldLabel, f.DefaultValue, f.IsRequired,
    f.IsUserDefined, f.FieldType, f.SourceTable, f.SourceDisplayField, f.SourceValueField, f.ForeignKey,
    f.CanImport, ugc.ColumnOrder, ugc.ColumnName, ugc.ColumnWidth
  FROM SystemGrids g
  JOIN UserGrids ug ON ug.Grid_ID = g.GridID
  JOIN UserGridColumns ugc ON ugc.UserGrid_ID = ug.UserGridID
  JOIN Fields f ON f.FieldID = ugc.Field_ID;

/* REQUIREDCOURSESBYJOBFUNCTION: job-function assignments (TemplateType_ID 3) with their course and job-function name */
CREATE VIEW REQUIREDCOURSESBYJOBFUNCTION (TRAININGTEMPLATEITEMID, JOBFUNCTIONID, REQTYPE, JOBNAME, COURSEID,
    COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE, RETRAININGDATEBASEDON,
    GRACEPERIODFROMHIREDATE, DATECREATED, DATEUPDATED, RETRAININGSCHEDULE) AS
SELECT a.TrainingTemplateItemID, a.Record_ID, CAST('Job' AS CHAR(3)), jf.DisplayText, c.CourseID,
    c.CourseCategory_ID, c.CourseNumber, c.AutoBarcode, c.CourseTitle, c.Status_ID,
    a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID, a.InitialType,
    a.RetrainingDateBasedOn, a.GracePeriodFromHireDate, a.DateCreated, a.DateUpdated,
    RETRAININGTEXT(a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID)
  FROM TrainingTemplateItems a
  JOIN Courses c ON c.CourseID = a.Course_ID
  LEFT JOIN PickListValues jf ON jf.PickListValueID = a.Record_ID
  WHERE a.TemplateType_ID = 3;

/* REQUIREDCOURSESBYGROUP: group assignments (TemplateType_ID 5) with their course and group name */
CREATE VIEW REQUIREDCOURSESBYGROUP (TRAININGTEMPLATEITEMID, GROUPID, REQTYPE, GROUPNAME, COURSEID,
    COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE, RETRAININGDATEBASEDON,
    GRACEPERIODFROMHIREDATE, DATECREATED, DATEUPDATED, RETRAININGSCHEDULE) AS
SELECT a.TrainingTemplateItemID, a.Record_ID, CAST('Group' AS CHAR(5)), g.PersonnelGroupName, c.CourseID,
    c.CourseCategory_ID, c.CourseNumber, c.AutoBarcode, c.CourseTitle, c.Status_ID,
    a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID, a.InitialType,
    a.RetrainingDateBasedOn, a.GracePeriodFromHireDate, a.DateCreated, a.DateUpdated,
    RETRAININGTEXT(a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID)
  FROM TrainingTemplateItems a
  JOIN Courses c ON c.CourseID = a.Course_ID
  LEFT JOIN PersonnelGroups g ON g.PersonnelGroupID = a.Record_ID
  WHERE a.TemplateType_ID = 5;

/* REQUIREDCOURSESBYINDIVIDUAL: individual assignments (TemplateType_ID 4) with their course and the person's name and status */
CREATE VIEW REQUIREDCOURSESBYINDIVIDUAL (TRAININGTEMPLATEITEMID, PERSONNELID, PERSONNELSTATUS, REQTYPE,
    DISPLAYNAME, COURSEID, COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE, COURSETITLE, STATUS_ID,
    RECERTIFICATIONREQUIREMENT_ID, RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE,
    RETRAININGDATEBASEDON, GRACEPERIODFROMHIREDATE, DATECREATED, DATEUPDATED, RETRAININGSCHEDULE) AS
SELECT a.TrainingTemplateItemID, a.Record_ID, CAST(SUBSTRING(st.DisplayText FROM 1 FOR 8) AS CHAR(8)),
    CAST('Individual' AS CHAR(10)), CAST(p.LastName || ', ' || p.FirstName AS VARCHAR(102)), c.CourseID,
    c.CourseCategory_ID, c.CourseNumber, c.AutoBarcode, c.CourseTitle, c.Status_ID,
    a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID, a.InitialType,
    a.RetrainingDateBasedOn, a.GracePeriodFromHireDate, a.DateCreated, a.DateUpdated,
    RETRAININGTEXT(a.RecertificationRequirement_ID, a.RecertificationValue, a.RecertificationUnit_ID)
  FROM TrainingTemplateItems a
  JOIN Courses c ON c.CourseID = a.Course_ID
  LEFT JOIN Personnel p ON p.PersonnelID = a.Record_ID
  LEFT JOIN PickListValues st ON st.PickListValueID = p.Status_ID
  WHERE a.TemplateType_ID = 4;

/* REQUIREDCOURSESBYINDIVJOBFUNC: job-function assignments expanded to each person holding that job function */
CREATE VIEW REQUIREDCOURSESBYINDIVJOBFUNC (TRAININGTEMPLATEITEMID, PERSONNELID, REQTYPE, JOBNAME, COURSEID,
    COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, RETRAININGSCHEDULE) AS
SELECT j.TRAININGTEMPLATEITEMID, p.PersonnelID, j.REQTYPE, j.JOBNAME, j.COURSEID, j.COURSECATEGORY_ID,
    j.COURSENUMBER, j.AUTOBARCODE, j.COURSETITLE, j.STATUS_ID, j.RECERTIFICATIONREQUIREMENT_ID,
    j.RECERTIFICATIONVALUE, j.RECERTIFICATIONUNIT_ID, j.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESBYJOBFUNCTION j
  JOIN (SELECT DISTINCT Personnel_ID, JobFunction_ID FROM PersonnelJobFunctions) pjf
    ON pjf.JobFunction_ID = j.JOBFUNCTIONID
  JOIN Personnel p ON p.PersonnelID = pjf.Personnel_ID;

/* REQUIREDCOURSESBYINDIVGROUP: group assignments expanded to each person in that group */
CREATE VIEW REQUIREDCOURSESBYINDIVGROUP (TRAININGTEMPLATEITEMID, PERSONNELID, REQTYPE, GROUPID, GROUPNAME,
    COURSEID, COURSECATEGORY_ID, COURSENUMBER, AUTOBARCODE, COURSETITLE, STATUS_ID,
    RECERTIFICATIONREQUIREMENT_ID, RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, RETRAININGSCHEDULE) AS
SELECT g.TRAININGTEMPLATEITEMID, p.PersonnelID, g.REQTYPE, g.GROUPID, g.GROUPNAME, g.COURSEID,
    g.COURSECATEGORY_ID, g.COURSENUMBER, g.AUTOBARCODE, g.COURSETITLE, g.STATUS_ID,
    g.RECERTIFICATIONREQUIREMENT_ID, g.RECERTIFICATIONVALUE, g.RECERTIFICATIONUNIT_ID, g.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESBYGROUP g
  JOIN Personnel p ON p.PersonnelGroup_ID = g.GROUPID;

/* REQUIREDCOURSESALL: every (person, assignment) pair: individual, expanded job-function and expanded group assignments */
CREATE VIEW REQUIREDCOURSESALL (TRAININGTEMPLATEITEMID, REQID, PERSONNELID, HIREDATE, REQTYPE, REQNAME,
    COURSEID, COURSECATEGORY_ID, COURSENUMBER, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE, RETRAININGDATEBASEDON, INITIALDUEDATE,
    GRACEPERIODFROMHIREDATE, RETRAININGSCHEDULE) AS
SELECT i.TRAININGTEMPLATEITEMID, i.PERSONNELID, i.PERSONNELID, p.HireDate, CAST(i.REQTYPE AS VARCHAR(10)),
    i.DISPLAYNAME, i.COURSEID, i.COURSECATEGORY_ID, i.COURSENUMBER, i.COURSETITLE, i.STATUS_ID,
    i.RECERTIFICATIONREQUIREMENT_ID, i.RECERTIFICATIONVALUE, i.RECERTIFICATIONUNIT_ID, a.InitialType,
    a.RetrainingDateBasedOn, a.InitialDueDate, a.GracePeriodFromHireDate, i.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESBYINDIVIDUAL i
  JOIN Personnel p ON p.PersonnelID = i.PERSONNELID
  JOIN TrainingTemplateItems a ON a.TrainingTemplateItemID = i.TRAININGTEMPLATEITEMID
UNION ALL
SELECT j.TRAININGTEMPLATEITEMID, a.Record_ID, j.PERSONNELID, p.HireDate, CAST(j.REQTYPE AS VARCHAR(10)),
    CAST(j.JOBNAME AS VARCHAR(102)), j.COURSEID, j.COURSECATEGORY_ID, j.COURSENUMBER, j.COURSETITLE,
    j.STATUS_ID, j.RECERTIFICATIONREQUIREMENT_ID, j.RECERTIFICATIONVALUE, j.RECERTIFICATIONUNIT_ID,
    a.InitialType, a.RetrainingDateBasedOn, a.InitialDueDate, a.GracePeriodFromHireDate,
    j.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESBYINDIVJOBFUNC j
  JOIN Personnel p ON p.PersonnelID = j.PERSONNELID
  JOIN TrainingTemplateItems a ON a.TrainingTemplateItemID = j.TRAININGTEMPLATEITEMID
UNION ALL
SELECT g.TRAININGTEMPLATEITEMID, g.GROUPID, g.PERSONNELID, p.HireDate, CAST(g.REQTYPE AS VARCHAR(10)),
    CAST(g.GROUPNAME AS VARCHAR(102)), g.COURSEID, g.COURSECATEGORY_ID, g.COURSENUMBER, g.COURSETITLE,
    g.STATUS_ID, g.RECERTIFICATIONREQUIREMENT_ID, g.RECERTIFICATIONVALUE, g.RECERTIFICATIONUNIT_ID,
    a.InitialType, a.RetrainingDateBasedOn, a.InitialDueDate, a.GracePeriodFromHireDate,
    g.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESBYINDIVGROUP g
  JOIN Personnel p ON p.PersonnelID = g.PERSONNELID
  JOIN TrainingTemplateItems a ON a.TrainingTemplateItemID = g.TRAININGTEMPLATEITEMID;

/* REQUIREDCOURSESALLDISTINCT: one row per person and course; of several assignments the individual one wins, then job function, then group, then the lowest assignment id */
CREATE VIEW REQUIREDCOURSESALLDISTINCT (TRAININGTEMPLATEITEMID, REQID, PERSONNELID, REQTYPE, REQNAME,
    COURSEID, COURSECATEGORY_ID, COURSENUMBER, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE, RETRAININGDATEBASEDON,
    GRACEPERIODFROMHIREDATE, RETRAININGSCHEDULE, DATEUPDATED, DATECREATED) AS
SELECT r.TRAININGTEMPLATEITEMID, r.REQID, r.PERSONNELID, r.REQTYPE, r.REQNAME, r.COURSEID,
    r.COURSECATEGORY_ID, r.COURSENUMBER, r.COURSETITLE, r.STATUS_ID, r.RECERTIFICATIONREQUIREMENT_ID,
    r.RECERTIFICATIONVALUE, r.RECERTIFICATIONUNIT_ID, r.INITIALTYPE, r.RETRAININGDATEBASEDON,
    r.GRACEPERIODFROMHIREDATE, r.RETRAININGSCHEDULE, a.DateUpdated, a.DateCreated
  FROM REQUIREDCOURSESALL r
  JOIN TrainingTemplateItems a ON a.TrainingTemplateItemID = r.TRAININGTEMPLATEITEMID
  WHERE r.TRAININGTEMPLATEITEMID = (SELECT FIRST 1 r2.TRAININGTEMPLATEITEMID
      FROM REQUIREDCOURSESALL r2
      JOIN TrainingTemplateItems a2 ON a2.TrainingTemplateItemID = r2.TRAININGTEMPLATEITEMID
      WHERE r2.PERSONNELID = r.PERSONNELID AND r2.COURSEID = r.COURSEID
      ORDER BY CASE a2.TemplateType_ID WHEN 4 THEN 0 WHEN 3 THEN 1 ELSE 2 END,
        r2.TRAININGTEMPLATEITEMID);

/* REQCOURSESALLWITHMAXVERSION: REQUIREDCOURSESALLDISTINCT with the person's highest completed version, latest completion date and the course's current version */
CREATE VIEW REQCOURSESALLWITHMAXVERSION (REQID, PERSONNELID, REQTYPE, REQNAME, COURSEID, COURSECATEGORY_ID,
    COURSENUMBER, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID, RECERTIFICATIONVALUE,
    RECERTIFICATIONUNIT_ID, MAXCOMPLETEDVERSION, MAXCOMPLETIONDATE, CURRENTVERSION, CURRENTEFFECTIVEDATE,
    RETRAININGSCHEDULE) AS
SELECT d.REQID, d.PERSONNELID, d.REQTYPE, CAST(SUBSTRING(d.REQNAME FROM 1 FOR 50) AS VARCHAR(50)),
    d.COURSEID, d.COURSECATEGORY_ID, d.COURSENUMBER, d.COURSETITLE, d.STATUS_ID,
    d.RECERTIFICATIONREQUIREMENT_ID, d.RECERTIFICATIONVALUE, d.RECERTIFICATIONUNIT_ID,
    (SELECT MAX(cs.CourseVersion) FROM Transcript t
      JOIN ClassSessions cs ON cs.ClassSessionID = t.ClassSession_ID
      WHERE t.Personnel_ID = d.PERSONNELID AND t.Course_ID = d.COURSEID AND t.Status_ID = 1),
    (SELECT MAX(t.CompletionDate) FROM Transcript t
      WHERE t.Personnel_ID = d.PERSONNELID AND t.Course_ID = d.COURSEID AND t.Status_ID = 1),
    cur.CourseVersion, cur.EffectiveDate, d.RETRAININGSCHEDULE
  FROM REQUIREDCOURSESALLDISTINCT d
  LEFT JOIN (SELECT v.Course_ID, v.CourseVersion, MAX(v.EffectiveDate) AS EffectiveDate
      FROM CourseVersionHistory v
      WHERE (v.EffectiveDate IS NULL OR v.EffectiveDate <= CURRENT_DATE)
        AND v.CourseVersion = (SELECT MAX(v2.CourseVersion) FROM CourseVersionHistory v2
          WHERE v2.Course_ID = v.Course_ID
            AND (v2.EffectiveDate IS NULL OR v2.EffectiveDate <= CURRENT_DATE))
      GROUP BY v.Course_ID, v.CourseVersion) cur ON cur.Course_ID = d.COURSEID;

/* REQCOURSESALLWITHREQVERSION: one row per person and required course with the assignment's terms, completions, required version and latest transcript status */
CREATE VIEW REQCOURSESALLWITHREQVERSION (REQID, PERSONNELID, HIREDATE, REQTYPE, REQNAME, COURSEID,
    COURSECATEGORY_ID, COURSENUMBER, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, INITIALTYPE, RETRAININGDATEBASEDON, INITIALDUEDATE,
    GRACEPERIODFROMHIREDATE, MAXCOMPLETEDVERSION, MAXCOMPLETIONDATE, REQCOURSEVERSION, REQEFFECTIVEDATE,
    RETRAININGSCHEDULE, TRANSCRIPTSTATUS_ID) AS
SELECT d.REQID, d.PERSONNELID, r.HIREDATE, d.REQTYPE, d.REQNAME, d.COURSEID, d.COURSECATEGORY_ID,
    d.COURSENUMBER, d.COURSETITLE, d.STATUS_ID, d.RECERTIFICATIONREQUIREMENT_ID, d.RECERTIFICATIONVALUE,
    d.RECERTIFICATIONUNIT_ID, d.INITIALTYPE, d.RETRAININGDATEBASEDON, r.INITIALDUEDATE,
    d.GRACEPERIODFROMHIREDATE, m.MAXCOMPLETEDVERSION, m.MAXCOMPLETIONDATE, q.REQCOURSEVERSION,
    q.REQEFFECTIVEDATE, d.RETRAININGSCHEDULE,
    (SELECT FIRST 1 t.Status_ID FROM Transcript t
      LEFT JOIN ClassSessions cs ON cs.ClassSessionID = t.ClassSession_ID
      WHERE t.Personnel_ID = d.PERSONNELID AND t.Course_ID = d.COURSEID
      ORDER BY COALESCE(cs.StartDateTime, CAST(t.CompletionDate AS TIMESTAMP)) DESC NULLS LAST,
        t.TranscriptID DESC)
  FROM REQUIREDCOURSESALLDISTINCT d
  JOIN REQUIREDCOURSESALL r ON r.TRAININGTEMPLATEITEMID = d.TRAININGTEMPLATEITEMID
    AND r.PERSONNELID = d.PERSONNELID
  JOIN REQCOURSESALLWITHMAXVERSION m ON m.PERSONNELID = d.PERSONNELID AND m.COURSEID = d.COURSEID
  LEFT JOIN COURSEVERSWITHREQAGGREGATES q ON q.COURSEID = d.COURSEID;

/* REQCOURSESANDVERSIONANDPERSINF: REQCOURSESALLWITHREQVERSION with the person's group, job roles, name, status and supervisor */
CREATE VIEW REQCOURSESANDVERSIONANDPERSINF (REQID, PERSONNELID, REQTYPE, REQNAME, COURSEID,
    COURSECATEGORY_ID, COURSENUMBER, COURSETITLE, STATUS_ID, RECERTIFICATIONREQUIREMENT_ID,
    RECERTIFICATIONVALUE, RECERTIFICATIONUNIT_ID, MAXCOMPLETEDVERSION, MAXCOMPLETIONDATE, REQCOURSEVERSION,
    REQEFFECTIVEDATE, RETRAININGSCHEDULE, TRANSCRIPTSTATUS_ID, PERSONNELGROUPID, PERSONNELGROUP,
    PERSONNELJOBROLES, PERSONNELNAME, PERSONNELSTATUS, PERSONNELSUPERVISOR) AS
SELECT w.REQID, w.PERSONNELID, w.REQTYPE, CAST(SUBSTRING(w.REQNAME FROM 1 FOR 50) AS VARCHAR(50)),
    w.COURSEID, w.COURSECATEGORY_ID, w.COURSENUMBER, w.COURSETITLE, w.STATUS_ID,
    w.RECERTIFICATIONREQUIREMENT_ID, w.RECERTIFICATIONVALUE, w.RECERTIFICATIONUNIT_ID,
    w.MAXCOMPLETEDVERSION, w.MAXCOMPLETIONDATE, w.REQCOURSEVERSION, w.REQEFFECTIVEDATE,
    w.RETRAININGSCHEDULE, w.TRANSCRIPTSTATUS_ID, pv.PERSONNELGROUPID, pv.PERSONNELGROUPNAME,
    CAST(SUBSTRING(pv.JOBROLESUMMARY FROM 1 FOR 2048) AS VARCHAR(2048)), pv.DISPLAYNAME,
    pv.PERSONNELSTATUS, pv.SUPERVISOR
  FROM REQCOURSESALLWITHREQVERSION w
  JOIN PERSONNELVIEWWITHSUPV pv ON pv.PERSONNELID = w.PERSONNELID;
