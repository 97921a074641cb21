-- 账套库：规划及其周边（账户配置、排除账户、其它收入、规划的财富账户）。Book.sql 之后执行
-- 规划。plan_ID 为 8 位顺序号；account_type_id 为规划类型（01 应急 … 0201 人寿 0202 财产）
create table plan(plan_ID text primary key, plan_name text, memo text, account_type_id text,
    startdate datetime, enddate datetime, expect_value double, current_cash double, yield_rate double,
    loan_value double, completeinputA boolean);
-- 资金账户配置：一个账户只服务一个规划
create table plan_finance_account_config(finance_account_id text primary key, plan_ID text, memo text);
-- 从规划中排除的账户
create table plan_finance_account_exclude(finance_account_id text primary key, memo text);
-- 其它收入（IsCalcInPlan 为 true 表示从规划中排除）
create table plan_other_income(OtherIncomeID integer primary key autoincrement, plan_ID text, OtherIncomeName text,
    Value double, IncreaseRate double, StartDate datetime, Period integer, IsCalcInPlan boolean);
-- 规划的财富账户
create table fortune_account(fortune_account_ID text primary key, plan_ID text, account_name text);
-- 各类规划自有的数据（面积、学费、倍数 …），每项一行
create table plan_detail(plan_ID text, KeyID text, Value text, primary key(plan_ID, KeyID));
-- 养老规划的人员：ismaster = 1 为规划人、2 为配偶，age 为退休年龄，expect_life 为预期寿命；社会养老保险：income 年收入，
-- increase_rate 收入年增长率，have_pay_years/will_pay_years 已缴/还要缴的年数，remain 个人养老账户余额，
-- scale_for_self/scale_for_account/scale_for_public 个人、单位为个人账户、单位为统筹的缴纳比例（小数）
create table plan_pension_member(plan_ID text, member_ID text, ismaster integer, age integer, expect_life integer,
    income double, increase_rate double, have_pay_years integer, will_pay_years integer, remain double,
    scale_for_self double, scale_for_account double, scale_for_public double);
