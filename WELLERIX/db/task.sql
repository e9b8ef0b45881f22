-- The tables of one task: {task} stands for the task id (ReportTask.TaskId).
CREATE TABLE ReportClass_{task} (RepClassId varchar(10) PRIMARY KEY, RepClassBh varchar(10), RepClassName varchar(100));
CREATE TABLE MTB01_{task} (MB0110 varchar(50) PRIMARY KEY, MB0101 varchar(200), MB0102 varchar(10), pptr varchar(50));
-- Information sets, staff tables, code sets and recent codes, a unit's report data and memos (the data
-- exchange copies them with MRptValue_).
CREATE TABLE MDataCollect_{task} (SetId varchar(20) PRIMARY KEY, Description varchar(100), TypeId varchar(10));
CREATE TABLE MT0101_{task} (ID varchar(32) PRIMARY KEY, MA0100 varchar(50), MB0110 varchar(50), RepClassId varchar(10), MA0105 varchar(50), MA0106 varchar(20), MA0109 varchar(10), MA0115 varchar(200));
CREATE TABLE MT0105_{task} (ID varchar(32) PRIMARY KEY, MA0100 varchar(50), MB0110 varchar(50), RepClassId varchar(10), MA0105 varchar(50), MA0106 varchar(20), MA0109 varchar(10), MA0115 varchar(200));
CREATE TABLE CodeItem_{task} (CodeId varchar(20), Code varchar(50), Pptr varchar(50), Flag int DEFAULT 0, Spell varchar(100), Description varchar(200), PRIMARY KEY (CodeId, Code));
CREATE TABLE CodeRecent_{task} (UserId varchar(50), CodeId varchar(20), Code varchar(50), UseTime varchar(20), PRIMARY KEY (UserId, CodeId, Code));
CREATE TABLE MRptData_{task} (MB0110 varchar(50), ReportId varchar(20), ReportData text, PRIMARY KEY (MB0110, ReportId));
CREATE TABLE MRptMemo_{task} (MB0110 varchar(50), ReportId varchar(20), Memo text, PRIMARY KEY (MB0110, ReportId));
-- The unit's flags per report class (Rpt<RepClassId> = '1': the unit reports that class; MB0102 '1' summary
-- unit, '2' reporting unit), report formats, data areas, total cells, values, data sets and total counts.
ALTER TABLE MTB01_{task} ADD COLUMN Rpt001 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt002 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt003 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt004 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt005 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt006 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt007 varchar(1) DEFAULT '0';
ALTER TABLE MTB01_{task} ADD COLUMN Rpt008 varchar(1) DEFAULT '0';
CREATE TABLE ReportFormat_{task} (TaskId varchar(20), RepClassID varchar(10), ReportId varchar(20) PRIMARY KEY, ReportBh varchar(20),
  ReportBHDesc varchar(50), ReportName varchar(200), ReportRows int, ReportCols int, ReportStyle int, AllowEdit int DEFAULT 0,
  isuse int DEFAULT 1, RowColDesc text, ReporExpress text, TableSQL text, TotalClass varchar(200), ReportData text);
CREATE TABLE ReportArea_{task} (ReportID varchar(20), ReportSRow int, ReportERow int, ReportSCol int, ReportECol int,
  PRIMARY KEY (ReportID, ReportSRow, ReportSCol));
CREATE TABLE ReportFormulaCell_{task} (ReportId varchar(20), Col int, Row int, TotalSQL2 text, TotalDataTables varchar(200),
  TotalObject varchar(20), PRIMARY KEY (ReportId, Col, Row));
CREATE TABLE MRptValue_{task} (MB0110 varchar(50), ReportId varchar(20), Col int, Row int, NumberValue decimal(18,4),
  PRIMARY KEY (MB0110, ReportId, Col, Row));
ALTER TABLE MDataCollect_{task} ADD COLUMN ComputeSQL text;
CREATE TABLE TotalCount_{task} (TotalKey varchar(50), MB0110 varchar(50), MB0105 varchar(50), PRIMARY KEY (TotalKey, MB0110));
