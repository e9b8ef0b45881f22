-- The test task (TestTask.cs): {task} stands for its id. Two reports of class 001 of the formula library
-- Formula_2018_004 (2521 = 表1, 2522 = 表2), a summary unit 01 over the reporting units 0101 and 0102, and the
-- person records (MT0101) that the reports total, with two indicators of this task: A0104 sex (1, 2), A0180 the
-- amount that the cells sum.
ALTER TABLE MT0101_{task} ADD COLUMN A0104 varchar(10);
ALTER TABLE MT0101_{task} ADD COLUMN A0180 decimal(18,2);
INSERT INTO ReportTask VALUES ('{task}', '测试任务');
INSERT INTO ReportClass_{task} VALUES ('001', '01', '统计报表');
INSERT INTO MTB01_{task} (MB0110, MB0101, MB0102, pptr, Rpt001) VALUES ('01', '汇总单位', '1', '', '1'),
  ('0101', '甲单位', '2', '01', '1'), ('0102', '乙单位', '2', '01', '1');
INSERT INTO MDataCollect_{task} VALUES ('MT0101', '人员信息', 'A001', '');
INSERT INTO MT0101_{task} (ID, MA0100, MB0110, RepClassId, MA0105, A0104, A0180) VALUES ('1', '1', '0101', '001', '张三', '1', 10),
  ('2', '2', '0101', '001', '李四', '2', 20), ('3', '3', '0102', '001', '王五', '1', 5), ('4', '4', '0102', '002', '赵六', '2', 7);
INSERT INTO ReportFormat_{task} (TaskId, RepClassID, ReportId, ReportBh, ReportBHDesc, ReportName, ReportRows, ReportCols,
  ReportStyle, AllowEdit, isuse, RowColDesc, ReporExpress, TableSQL, TotalClass, ReportData) VALUES
  ('{task}', '001', '2521', '1', '表1', '人员情况', 27, 23, 1, 0, 1, '', '#BEGIN行校验公式
7=9+10+11
#END行校验公式
#BEGIN表间校验公式
[1,7,4]=[2,6,4]+[2,6,5]+[2,6,6]+[2,6,7]
#END表间校验公式', 'select count(*) from MT0101_{task}', '', ''),
  ('{task}', '001', '2522', '2', '表2', '人员分类', 26, 17, 1, 0, 1, '', '#BEGIN行校验公式
6=8+9+10
#END行校验公式', 'select count(*) from MT0101_{task}', '', '');
INSERT INTO ReportArea_{task} VALUES ('2521', 7, 27, 4, 23), ('2522', 6, 26, 4, 17);
INSERT INTO ReportFormulaCell_{task} VALUES
  ('2521', 4, 7, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where 1=1', 'MT0101_{task}', 'A001'),
  ('2521', 4, 9, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where MT0101_{task}.A0104=''1''', 'MT0101_{task}', 'A001'),
  ('2521', 4, 10, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where MT0101_{task}.A0104=''2''', 'MT0101_{task}', 'A001'),
  ('2522', 4, 6, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where 1=1', 'MT0101_{task}', 'A001'),
  ('2522', 4, 8, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where MT0101_{task}.A0104=''1''', 'MT0101_{task}', 'A001'),
  ('2522', 4, 9, 'select sum(MT0101_{task}.A0180) from MT0101_{task} where MT0101_{task}.A0104=''2''', 'MT0101_{task}', 'A001');
