-- The schema of gbdbNULL.db, the empty database that the program copies to data\gbdb.db at its first start.
-- The tables of one task carry the task id as suffix: their schema is db/task.sql.
CREATE TABLE ReportTask (TaskId varchar(20) PRIMARY KEY, TaskName varchar(100));
-- The cells of the analysis reports, each drawn from a cell of a task's report for a unit (clsReportTable).
CREATE TABLE ReportSet_Cell_201X (taskid varchar(20), Reportid varchar(20), CellReportID varchar(20), Cellrow int, Cellcol int, unitid varchar(50), unitName varchar(200), CellValue numeric, PRIMARY KEY (taskid, Reportid, CellReportID, Cellrow, Cellcol));
