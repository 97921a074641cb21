-- 账套库：规划、账户、资产、家庭成员、收支等（参考数据按代码预置）
create table BookConfig(KeyID text primary key, StringValue text, IntValue integer, DoubleValue double,
    BoolValue boolean, DateTimeValue datetime);
