-- The schema of gbdbNULL.db, the empty database that the program copies to data\gbdb.db at its first start.
-- The tables of one task carry the task id as suffix: their schema is db/task.sql.
CREATE TABLE ReportTask (TaskId varchar(20) PRIMARY KEY, TaskName varchar(100));
