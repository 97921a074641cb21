-- 账套库：规划、账户、资产、家庭成员、收支等（参考数据按代码预置）
create table BookConfig(KeyID text primary key, StringValue text, IntValue integer, DoubleValue double,
    BoolValue boolean, DateTimeValue datetime);
insert into BookConfig(KeyID, DoubleValue) values('InflationRate', 0.03);
insert into BookConfig(KeyID, DoubleValue) values('YearYield', 0);
insert into BookConfig(KeyID, DoubleValue) values('AfterRetirementYearYield', 0);
insert into BookConfig(KeyID, DoubleValue) values('Expend', 0);
insert into BookConfig(KeyID, DoubleValue) values('LoanPay', 0);
insert into BookConfig(KeyID, BoolValue) values('IsEstimateExpend', 1);
insert into BookConfig(KeyID, BoolValue) values('IsEstimateLoanPay', 1);

-- 参考数据：中心
create table center(center_id text primary key, center_name text);
insert into center values('06', '规划中心');

-- 参考数据：财富账户（规划）类型，priority 为建议建立的先后
create table fortune_account_type(fortune_account_type_id text primary key, fortune_account_type_name text,
    priority integer, center_id text);
insert into fortune_account_type values('01', '应急金', 1, '06');
insert into fortune_account_type values('0201', '人寿保险', 2, '06');
insert into fortune_account_type values('03', '医疗保险', 3, '06');
insert into fortune_account_type values('0202', '财产保险', 4, '06');
insert into fortune_account_type values('09', '负债削减', 5, '06');
insert into fortune_account_type values('04', '退休生活', 6, '06');
insert into fortune_account_type values('06', '教育金', 7, '06');
insert into fortune_account_type values('05', '购房', 8, '06');
insert into fortune_account_type values('12', '储蓄', 9, '06');
insert into fortune_account_type values('07', '投资', 10, '06');
insert into fortune_account_type values('11', '大宗采购和消费', 11, '06');
insert into fortune_account_type values('08', '梦想', 12, '06');

-- 参考数据：收支项目（3 开头为收入，4 开头为支出）
create table flow_item(flow_item_id text primary key, flow_item_name text, parent_id text);
insert into flow_item values('3001', '日常收入', '');
insert into flow_item values('4001', '日常支出', '');
insert into flow_item values('4003', '负债支出', '');
insert into flow_item values('400305', '贷款还款', '4003');

-- 参考数据：资产类型
create table asset_type(asset_type_id text primary key, asset_type_name text, parent_id text);
insert into asset_type values('1010', '实物资产', '');
insert into asset_type values('101001', '房屋', '1010');
insert into asset_type values('101002', '交通工具', '1010');
insert into asset_type values('101003', '家居物品', '1010');

-- 参考数据：资金账户类型
create table finance_account_type(finance_account_type_id text primary key, finance_account_type_name text);
insert into finance_account_type values('01', '现金');
insert into finance_account_type values('02', '活期存款');
insert into finance_account_type values('03', '定期存款');
insert into finance_account_type values('04', '证券');
insert into finance_account_type values('05', '基金');

-- 参考数据：家庭角色
create table family_role(family_role_id text primary key, family_role_name text);
insert into family_role values('01', '本人');
insert into family_role values('02', '配偶');
insert into family_role values('03', '子女');

-- 用户数据（由程序的其它部分录入）：家庭成员（basic_medical 为有基本医疗保险）
create table family_member(member_ID text primary key, member_name text, family_role_id text, birthdate datetime,
    sex text, basic_medical boolean);
-- 家庭成员的年收入（increase_rate 为百分数）
create table payee_income(member_ID text primary key, is_estimate boolean, income double, increase_rate double);
-- 资金账户
create table finance_account(account_ID text primary key, account_name text, finance_account_type_id text,
    member_ID text);
-- 资产（value 为当前价值）
create table asset(asset_ID text primary key, asset_name text, asset_type_id text,
    buydate datetime, value double);
-- 保单（资产类型 100106 的资产；insured_asset_ID 为财产险所保的资产，amount 为保额；
-- medical_type_id 为医疗保险的类别：01 重大疾病、02 手术费用、03 住院医疗、04 意外伤害医疗）
create table insurance(asset_ID text primary key, insured_member_ID text, insured_asset_ID text, amount double,
    premium double, medical_type_id text);
-- 收支流水：account_ID 为资金账户或资产，amount 流入为正、流出为负
create table asset_operate(operate_ID integer primary key autoincrement, operatedate datetime, flow_item_id text,
    account_ID text, amount double, member_ID text, memo text);
