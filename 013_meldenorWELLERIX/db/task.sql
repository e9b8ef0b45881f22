-- The tables of one task: {task} stands for the task id (ReportTask.TaskId).
CREATE TABLE ReportClass_{task} (RepClassId varchar(10) PRIMARY KEY, RepClassBh varchar(10), RepClassName varchar(100));
CREATE TABLE MTB01_{task} (MB0110 varchar(50) PRIMARY KEY, MB0101 varchar(200), MB0102 varchar(10), pptr varchar(50));
-- setup-forms: information sets, staff tables, code sets and recent codes.
CREATE TABLE MDataCollect_{task} (SetId varchar(20) PRIMARY KEY, Description varchar(100), TypeId varchar(10));
CREATE TABLE MT0101_{task} (ID varchar(32) PRIMARY KEY, MA0100 varchar(50), MB0110 varchar(50), RepClassId varchar(10), MA0105 varchar(50), MA0106 varchar(20), MA0109 varchar(10), MA0115 varchar(200));
CREATE TABLE MT0105_{task} (ID varchar(32) PRIMARY KEY, MA0100 varchar(50), MB0110 varchar(50), RepClassId varchar(10), MA0105 varchar(50), MA0106 varchar(20), MA0109 varchar(10), MA0115 varchar(200));
CREATE TABLE CodeItem_{task} (CodeId varchar(20), Code varchar(50), Pptr varchar(50), Flag int DEFAULT 0, Spell varchar(100), Description varchar(200), PRIMARY KEY (CodeId, Code));
CREATE TABLE CodeRecent_{task} (UserId varchar(50), CodeId varchar(20), Code varchar(50), UseTime varchar(20), PRIMARY KEY (UserId, CodeId, Code));
