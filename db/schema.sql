create table m_group (
    group_no serial primary key,
    group_nm varchar(100),
    sort_no numeric,
    group_type varchar(1),
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp
);

create table m_user (
    user_id serial primary key,
    user_nm varchar(100),
    group_no integer,
    sex_cd varchar(1),
    sort_no numeric,
    user_type varchar(1),
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp
);

create table m_sex (
    sex_cd varchar(1) primary key,
    sex_nm varchar(20),
    hgb numeric,
    voi numeric,
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp
);

create table m_sysinf (
    key_no varchar(3) primary key,
    kmk_nm varchar(50),
    kmk_value varchar(100),
    kmk_comment varchar(200),
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp
);

create table t_result (
    result_id serial primary key,
    user_id integer,
    measurement_time varchar(14),
    measurement_id varchar(50),
    hgb numeric,
    voi numeric,
    width numeric,
    finger_temperature numeric,
    sex_cd_astrim varchar(1),
    irel varchar(20),
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp
);

create table t_result_image (
    result_id integer primary key,
    image bytea
);

create table t_search_condition (
    user_id varchar(20),
    page_id varchar(100),
    select_user text,
    ins_user varchar(20),
    ins_time timestamp,
    upd_user varchar(20),
    upd_time timestamp,
    primary key (user_id, page_id)
);

-- m_group

create function fnc_get_m_group(in_group_no varchar)
returns table (group_no varchar, group_nm varchar, sort_no numeric, group_type varchar)
language sql as $$
    select g.group_no::varchar, g.group_nm, g.sort_no, g.group_type
    from m_group g
    where in_group_no = '' or g.group_no::varchar = in_group_no
    order by g.sort_no, g.group_no
$$;

create function fnc_set_m_group(in_group_no varchar, in_group_nm varchar, in_sort_no numeric, in_group_type varchar, in_user varchar)
returns table (group_no varchar)
language sql as $$
    insert into m_group as g (group_no, group_nm, sort_no, group_type, ins_user, ins_time, upd_user, upd_time)
    values (case when in_group_no::integer < 0 then nextval('m_group_group_no_seq')::integer else in_group_no::integer end,
            in_group_nm, in_sort_no, in_group_type, in_user, now(), in_user, now())
    on conflict (group_no) do update
        set group_nm = excluded.group_nm, sort_no = excluded.sort_no, group_type = excluded.group_type,
            upd_user = excluded.upd_user, upd_time = excluded.upd_time
    returning g.group_no::varchar
$$;

create function fnc_del_m_group(in_group_no varchar)
returns table (group_no varchar)
language sql as $$
    delete from m_group g where g.group_no = in_group_no::integer returning g.group_no::varchar
$$;

create function fnc_backup_m_group()
returns setof m_group
language sql as $$
    select * from m_group order by group_no
$$;

create function fnc_restore_m_group(in_group_no varchar, in_group_nm varchar, in_sort_no numeric, in_group_type varchar, in_user varchar)
returns table (last_value bigint)
language sql as $$
    insert into m_group (group_no, group_nm, sort_no, group_type, ins_user, ins_time, upd_user, upd_time)
    values (in_group_no::integer, in_group_nm, in_sort_no, in_group_type, in_user, now(), in_user, now());
    select setval('m_group_group_no_seq', max(group_no)) from m_group;
$$;

-- m_user

create function fnc_get_m_user(in_user_id varchar, in_group_no varchar)
returns table (user_id varchar, user_nm varchar, group_no varchar, sex_cd varchar, sort_no numeric, user_type varchar)
language sql as $$
    select u.user_id::varchar, u.user_nm, u.group_no::varchar, u.sex_cd, u.sort_no, u.user_type
    from m_user u
    where (in_user_id = '' or u.user_id::varchar = in_user_id)
      and (in_group_no = '' or u.group_no::varchar = in_group_no)
    order by u.sort_no, u.user_id
$$;

create function fnc_set_m_user(in_user_id varchar, in_user_nm varchar, in_group_no varchar, in_sex_cd varchar, in_sort_no numeric, in_user_type varchar, in_user varchar)
returns table (user_id varchar)
language sql as $$
    insert into m_user as u (user_id, user_nm, group_no, sex_cd, sort_no, user_type, ins_user, ins_time, upd_user, upd_time)
    values (case when in_user_id::integer < 0 then nextval('m_user_user_id_seq')::integer else in_user_id::integer end,
            in_user_nm, in_group_no::integer, in_sex_cd, in_sort_no, in_user_type, in_user, now(), in_user, now())
    on conflict (user_id) do update
        set user_nm = excluded.user_nm, group_no = excluded.group_no, sex_cd = excluded.sex_cd,
            sort_no = excluded.sort_no, user_type = excluded.user_type,
            upd_user = excluded.upd_user, upd_time = excluded.upd_time
    returning u.user_id::varchar
$$;

create function fnc_del_m_user(in_user_id varchar)
returns table (user_id varchar)
language sql as $$
    delete from m_user u where u.user_id = in_user_id::integer returning u.user_id::varchar
$$;

create function fnc_backup_m_user()
returns setof m_user
language sql as $$
    select * from m_user order by user_id
$$;

create function fnc_restore_m_user(in_user_id varchar, in_user_nm varchar, in_group_no varchar, in_sex_cd varchar, in_sort_no numeric, in_user_type varchar, in_user varchar)
returns table (last_value bigint)
language sql as $$
    insert into m_user (user_id, user_nm, group_no, sex_cd, sort_no, user_type, ins_user, ins_time, upd_user, upd_time)
    values (in_user_id::integer, in_user_nm, in_group_no::integer, in_sex_cd, in_sort_no, in_user_type, in_user, now(), in_user, now());
    select setval('m_user_user_id_seq', max(user_id)) from m_user;
$$;

-- m_sex

create function fnc_get_m_sex(in_sex_cd varchar)
returns table (sex_cd varchar, sex_nm varchar, hgb numeric, voi numeric)
language sql as $$
    select s.sex_cd, s.sex_nm, s.hgb, s.voi
    from m_sex s
    where in_sex_cd = '' or s.sex_cd = in_sex_cd
    order by s.sex_cd
$$;

create function fnc_set_m_sex(in_sex_cd varchar, in_hgb varchar, in_voi varchar, in_user varchar)
returns table (sex_cd varchar)
language sql as $$
    insert into m_sex as s (sex_cd, hgb, voi, ins_user, ins_time, upd_user, upd_time)
    values (in_sex_cd, nullif(in_hgb, '')::numeric, nullif(in_voi, '')::numeric, in_user, now(), in_user, now())
    on conflict (sex_cd) do update
        set hgb = excluded.hgb, voi = excluded.voi, upd_user = excluded.upd_user, upd_time = excluded.upd_time
    returning s.sex_cd
$$;

create function fnc_backup_m_sex()
returns setof m_sex
language sql as $$
    select * from m_sex order by sex_cd
$$;

create function fnc_restore_m_sex(in_sex_cd varchar, in_sex_nm varchar, in_hgb varchar, in_voi varchar, in_user varchar)
returns table (sex_cd varchar)
language sql as $$
    insert into m_sex as s (sex_cd, sex_nm, hgb, voi, ins_user, ins_time, upd_user, upd_time)
    values (in_sex_cd, in_sex_nm, nullif(in_hgb, '')::numeric, nullif(in_voi, '')::numeric, in_user, now(), in_user, now())
    returning s.sex_cd
$$;

-- m_sysinf

create function fnc_get_m_sysinf(in_key_no varchar)
returns table (key_no varchar, kmk_nm varchar, kmk_value varchar, kmk_comment varchar)
language sql as $$
    select i.key_no, i.kmk_nm, i.kmk_value, i.kmk_comment
    from m_sysinf i
    where in_key_no = '' or i.key_no = in_key_no
    order by i.key_no
$$;

create function fnc_set_m_sysinf(in_key_no varchar, in_kmk_value varchar, in_user varchar)
returns table (key_no varchar)
language sql as $$
    insert into m_sysinf as i (key_no, kmk_value, ins_user, ins_time, upd_user, upd_time)
    values (in_key_no, in_kmk_value, in_user, now(), in_user, now())
    on conflict (key_no) do update
        set kmk_value = excluded.kmk_value, upd_user = excluded.upd_user, upd_time = excluded.upd_time
    returning i.key_no
$$;

create function fnc_backup_m_sysinf()
returns setof m_sysinf
language sql as $$
    select * from m_sysinf order by key_no
$$;

create function fnc_restore_m_sysinf(in_key_no varchar, in_kmk_nm varchar, in_kmk_value varchar, in_kmk_comment varchar, in_user varchar)
returns table (key_no varchar)
language sql as $$
    insert into m_sysinf as i (key_no, kmk_nm, kmk_value, kmk_comment, ins_user, ins_time, upd_user, upd_time)
    values (in_key_no, in_kmk_nm, in_kmk_value, in_kmk_comment, in_user, now(), in_user, now())
    returning i.key_no
$$;

-- t_result

create function fnc_get_t_result(in_user_id varchar[], in_from_date varchar, in_to_date varchar, in_limit numeric)
returns table (result_id varchar, user_id varchar, user_nm varchar, sex_cd varchar, sex_nm varchar,
               measurement_time varchar, measurement_id varchar, hgb numeric, voi numeric, width numeric,
               finger_temperature numeric, sex_cd_astrim varchar, sex_nm_astrim varchar, irel varchar, image_flg varchar)
language sql as $$
    select r.result_id::varchar, r.user_id::varchar, u.user_nm, u.sex_cd, us.sex_nm,
           r.measurement_time, r.measurement_id, r.hgb, r.voi, r.width,
           r.finger_temperature, r.sex_cd_astrim, rs.sex_nm, coalesce(r.irel, ''),
           case when i.result_id is null then '0' else '1' end::varchar
    from t_result r
    left join m_user u on u.user_id = r.user_id
    left join m_sex us on us.sex_cd = u.sex_cd
    left join m_sex rs on rs.sex_cd = r.sex_cd_astrim
    left join t_result_image i on i.result_id = r.result_id
    where r.user_id::varchar = any (in_user_id)
      and substr(r.measurement_time, 1, 8) between in_from_date and in_to_date
    order by r.measurement_time desc, r.result_id desc
    limit nullif(in_limit, 0)
$$;

create function fnc_get_t_result_daily(in_user_id varchar[], in_from_date varchar, in_to_date varchar, in_limit numeric)
returns table (user_id varchar, user_nm varchar, measurement_time varchar, hgb numeric, voi numeric, width numeric)
language sql as $$
    select r.user_id::varchar, u.user_nm, substr(r.measurement_time, 1, 8)::varchar,
           avg(r.hgb), avg(r.voi), avg(r.width)
    from t_result r
    left join m_user u on u.user_id = r.user_id
    where r.user_id::varchar = any (in_user_id)
      and substr(r.measurement_time, 1, 8) between in_from_date and in_to_date
    group by r.user_id, u.user_nm, substr(r.measurement_time, 1, 8)
    order by 3 desc, 1
    limit nullif(in_limit, 0)
$$;

create function fnc_get_t_result_weekly(in_user_id varchar[], in_from_date varchar, in_to_date varchar, in_limit numeric)
returns table (user_id varchar, user_nm varchar, measurement_time varchar, hgb numeric, voi numeric, width numeric)
language sql as $$
    select w.user_id::varchar, w.user_nm, w.week::varchar, avg(w.hgb), avg(w.voi), avg(w.width)
    from (
        select r.user_id, u.user_nm, r.hgb, r.voi, r.width,
               substr(r.measurement_time, 1, 6)
               || ((extract(isodow from date_trunc('month', d.day))::integer - 1 + extract(day from d.day)::integer - 1) / 7 + 1)
               || 'W' as week
        from t_result r
        cross join lateral (select to_date(substr(r.measurement_time, 1, 8), 'YYYYMMDD') as day) d
        left join m_user u on u.user_id = r.user_id
        where r.user_id::varchar = any (in_user_id)
          and substr(r.measurement_time, 1, 8) between in_from_date and in_to_date
    ) w
    group by w.user_id, w.user_nm, w.week
    order by 3 desc, 1
    limit nullif(in_limit, 0)
$$;

create function fnc_get_t_result_image(in_result_id varchar)
returns table (image bytea)
language sql as $$
    select i.image from t_result_image i where i.result_id::varchar = in_result_id
$$;

create function fnc_set_t_result(in_result_id varchar, in_user_id varchar, in_measurement_time varchar, in_measurement_id varchar,
                                 in_hgb numeric, in_voi numeric, in_width numeric, in_finger_temperature numeric,
                                 in_sex_cd_astrim varchar, in_irel varchar, in_image bytea, in_user varchar)
returns table (result_id varchar)
language sql as $$
    with r as (
        insert into t_result as t (result_id, user_id, measurement_time, measurement_id, hgb, voi, width, finger_temperature,
                                   sex_cd_astrim, irel, ins_user, ins_time, upd_user, upd_time)
        values (case when in_result_id = '' then nextval('t_result_result_id_seq')::integer else in_result_id::integer end,
                in_user_id::integer, in_measurement_time, in_measurement_id, in_hgb, in_voi, in_width, in_finger_temperature,
                in_sex_cd_astrim, in_irel, in_user, now(), in_user, now())
        on conflict (result_id) do update
            set user_id = excluded.user_id, measurement_time = excluded.measurement_time, measurement_id = excluded.measurement_id,
                hgb = excluded.hgb, voi = excluded.voi, width = excluded.width, finger_temperature = excluded.finger_temperature,
                sex_cd_astrim = excluded.sex_cd_astrim, irel = excluded.irel, upd_user = excluded.upd_user, upd_time = excluded.upd_time
        returning t.result_id
    ), u as (
        -- No on conflict here: the image table that pg_restore -t brings back has no primary key.
        update t_result_image i set image = in_image from r where i.result_id = r.result_id and in_image is not null
    ), i as (
        insert into t_result_image (result_id, image)
        select r.result_id, in_image from r
        where in_image is not null and not exists (select from t_result_image x where x.result_id = r.result_id)
    )
    select r.result_id::varchar from r
$$;

create function fnc_del_t_result(in_result_id varchar)
returns table (result_id varchar)
language sql as $$
    delete from t_result_image i where i.result_id = in_result_id::integer;
    delete from t_result r where r.result_id = in_result_id::integer returning r.result_id::varchar;
$$;

create function fnc_backup_t_result()
returns setof t_result
language sql as $$
    select * from t_result order by result_id
$$;

create function fnc_restore_t_result(in_result_id varchar, in_user_id varchar, in_measurement_time varchar, in_measurement_id varchar,
                                     in_hgb numeric, in_voi numeric, in_width numeric, in_finger_temperature numeric,
                                     in_sex_cd_astrim varchar, in_irel varchar, in_user varchar)
returns table (last_value bigint)
language sql as $$
    insert into t_result (result_id, user_id, measurement_time, measurement_id, hgb, voi, width, finger_temperature,
                          sex_cd_astrim, irel, ins_user, ins_time, upd_user, upd_time)
    values (in_result_id::integer, in_user_id::integer, in_measurement_time, in_measurement_id, in_hgb, in_voi, in_width,
            in_finger_temperature, in_sex_cd_astrim, in_irel, in_user, now(), in_user, now());
    select setval('t_result_result_id_seq', max(result_id)) from t_result;
$$;

-- t_search_condition

create function fnc_backup_t_search_condition()
returns setof t_search_condition
language sql as $$
    select * from t_search_condition order by user_id, page_id
$$;

create function fnc_restore_t_search_condition(in_user_id varchar, in_page_id varchar, in_select_user varchar, in_user varchar)
returns table (user_id varchar)
language sql as $$
    insert into t_search_condition as c (user_id, page_id, select_user, ins_user, ins_time, upd_user, upd_time)
    values (in_user_id, in_page_id, in_select_user, in_user, now(), in_user, now())
    returning c.user_id
$$;

-- seed

insert into m_sysinf (key_no, kmk_nm, kmk_value, kmk_comment, ins_user, ins_time, upd_user, upd_time) values
    ('001', 'Average', '3', '直近測定回数', 'setup', now(), 'setup', now()),
    ('002', 'ViewMax', '20', '測定結果表示上限数', 'setup', now(), 'setup', now()),
    ('003', 'GroupEnabled', 'True', 'グループ登録画面表示可否', 'setup', now(), 'setup', now()),
    ('004', 'ViewGroupMax', '3', 'グループ別推移最大表示数', 'setup', now(), 'setup', now());

insert into m_sex (sex_cd, sex_nm, ins_user, ins_time, upd_user, upd_time) values
    ('0', '不明', 'setup', now(), 'setup', now()),
    ('1', '男', 'setup', now(), 'setup', now()),
    ('2', '女', 'setup', now(), 'setup', now());

insert into m_group (group_nm, sort_no, group_type, ins_user, ins_time, upd_user, upd_time)
    values ('管理グループ', 1, '1', 'setup', now(), 'setup', now());

insert into m_user (user_nm, group_no, sex_cd, sort_no, user_type, ins_user, ins_time, upd_user, upd_time)
    values ('管理者', currval('m_group_group_no_seq'), '0', 1, '1', 'setup', now(), 'setup', now());
