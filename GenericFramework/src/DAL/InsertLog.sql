-- Schema that GenericFramework.DAL.InsertLog (LogUtils.Log with LogTarget.Database) needs on SQL Server.
CREATE TABLE dbo.[Log]
(
    LogId     INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    CreatedAt DATETIME        NOT NULL DEFAULT GETUTCDATE(),
    AppURL    NVARCHAR(100)   NULL,
    Title     NVARCHAR(200)   NULL,
    [Message] NVARCHAR(4000)  NULL,
    Severity  TINYINT         NOT NULL
);
GO

CREATE PROCEDURE dbo.InsertLog
    @AppURL   NVARCHAR(100),
    @Title    NVARCHAR(200),
    @Message  NVARCHAR(4000),
    @severity TINYINT,
    @logId    INT OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.[Log] (AppURL, Title, [Message], Severity) VALUES (@AppURL, @Title, @Message, @severity);
    SET @logId = SCOPE_IDENTITY();
    RETURN 0;
END
GO
