-- The tables of one task: {task} stands for the task id (ReportTask.TaskId).
CREATE TABLE ReportClass_{task} (RepClassId varchar(10) PRIMARY KEY, RepClassBh varchar(10), RepClassName varchar(100));
CREATE TABLE MTB01_{task} (MB0110 varchar(50) PRIMARY KEY, MB0101 varchar(200), MB0102 varchar(10), pptr varchar(50));
-- report-view: the stored format of each report (clsReportTable, zaltelixHandler).
CREATE TABLE ReportFormat_{task} (ReportID varchar(20) PRIMARY KEY, TaskId varchar(20), RepClassID varchar(10), ReportData text);
