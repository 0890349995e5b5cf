CREATE TABLE Users (pId TEXT, Username TEXT, ApplicationName TEXT DEFAULT '/', Email TEXT, Comment TEXT, Password TEXT,
PasswordQuestion TEXT, PasswordAnswer TEXT NOT NULL ON CONFLICT REPLACE DEFAULT '', IsApproved BOOLEAN DEFAULT 1, IsLockedOut BOOLEAN DEFAULT 0,
LastActivityDate DATETIME DEFAULT CURRENT_TIMESTAMP, LastLoginDate DATETIME, LastPasswordChangedDate DATETIME DEFAULT CURRENT_TIMESTAMP,
CreationDate DATETIME DEFAULT CURRENT_TIMESTAMP, LastLockedOutDate DATETIME DEFAULT CURRENT_TIMESTAMP, FailedPasswordAttemptCount INTEGER,
FailedPasswordAttemptWindowStart DATETIME, FailedPasswordAnswerAttemptCount INTEGER, FailedPasswordAnswerAttemptWindowStart DATETIME);
CREATE TABLE Roles (Rolename TEXT, ApplicationName TEXT);
CREATE TABLE UsersInRoles (Username TEXT, Rolename TEXT, ApplicationName TEXT);
CREATE TABLE Products (Code TEXT, Description TEXT, Price DECIMAL, InList BOOLEAN);
CREATE TABLE Notes (NoteType TEXT, TypeIdentifier INTEGER, Date DATETIME, Text TEXT);
