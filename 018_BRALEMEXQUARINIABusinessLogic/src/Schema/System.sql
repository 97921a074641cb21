-- 系统库 System/System.SDB：激活信息、系统配置、账套路径（016 UpgradeSystem 读写的三张表）
create table t_p_pro_active_info(p_sn text, p_regist_code text, p_type_id text, use_days text, license_limit text,
    first_use_date text, last_use_date text, is_past_due text, is_active text, p_type_name text);
create table SystemConfig(KeyID text primary key, StringValue text, IntValue integer, DoubleValue double,
    BoolValue boolean, DateTimeValue datetime);
create table path_info(accountpath text, pathtypeid text, operatedate text);
insert into SystemConfig(KeyID, StringValue) values('SystemVersion', '1.0');
insert into SystemConfig(KeyID, StringValue) values('NewSystemVersion', '1.0');
