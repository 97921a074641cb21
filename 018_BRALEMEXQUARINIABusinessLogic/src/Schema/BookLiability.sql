-- 账套库：负债（贷款、借入/应付）。Book.sql 之后执行
-- 负债是资产表 asset 的行（资产类型 2004 贷款、2005 借入/应付）：value 为借入金额，buydate 为借入日期；
-- 还款计划：interest_rate 年利率（小数），periods 还款期数（按月，0 为没有还款计划），pay_type_id 还款方式
alter table asset add column interest_rate double;
alter table asset add column periods integer;
alter table asset add column pay_type_id text;
insert into asset_type values('2004', '贷款', '');
insert into asset_type values('2005', '借入/应付', '');
