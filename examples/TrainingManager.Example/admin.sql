/* The person the example signs in as: login name admin, system role Administrator. */
INSERT INTO Personnel (PersonnelID, LOGINNAME, FirstName, LastName, Status_ID) VALUES (1, 'admin', 'Ada', 'Admin', 4);
INSERT INTO PersonnelSystemRoles (PersonnelSystemRoleID, Personnel_ID, SystemRole_ID) VALUES (1, 1, 1);
SET GENERATOR GEN_PERSONNEL_ID TO 1;
SET GENERATOR GEN_PERSONNELSYSTEMROLES_ID TO 1;
COMMIT;
