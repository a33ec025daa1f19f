-- The TC page's database: its schema, the lists of master_value and a few sample rows.
-- Dates are kept as text, yyyy-MM-dd.

create table college (
    college_code integer primary key,
    collname text not null
);

create table degree (
    degree_code integer primary key,
    college_code integer not null references college (college_code),
    course_name text not null,
    dept_name text not null,
    duration integer not null
);

create table student (
    app_no integer primary key,
    college_code integer not null references college (college_code),
    degree_code integer not null references degree (degree_code),
    batch_year integer not null,
    current_semester integer not null,
    roll_admit text not null,
    roll_no text,
    reg_no text,
    app_formno text,
    stud_name text not null,
    sex text,
    father_name text,
    mother_name text,
    guardian_name text,
    dob text,
    nationality text,
    religion text,
    community text,
    caste text,
    category integer,
    adm_date text,
    join_class text,
    idmark text,
    tc_request_date text
);

create table master_value (
    college_code integer not null references college (college_code),
    criteria text not null,
    value text not null
);

insert into college values (1, 'Green Valley Higher Secondary School');
insert into college values (2, 'Hillside Arts and Science College');

insert into degree values (1, 1, 'Higher Secondary', 'Science', 4);
insert into degree values (2, 1, 'Higher Secondary', 'Commerce', 4);
insert into degree values (3, 1, 'Secondary', 'General', 2);
insert into degree values (4, 2, 'B.Sc', 'Mathematics', 6);
insert into degree values (5, 2, 'B.Com', 'Commerce', 6);

insert into student (app_no, college_code, degree_code, batch_year, current_semester, roll_admit, roll_no, reg_no, app_formno,
    stud_name, sex, father_name, mother_name, guardian_name, dob, nationality, religion, community, caste, category,
    adm_date, join_class, idmark, tc_request_date) values
    (1, 1, 1, 2024, 3, 'A1001', 'R11', 'G5001', 'F901', 'Anitha K', 'F', 'Kumar R', 'Latha K', 'Kumar R', '2008-06-14',
        'INDIAN', 'HINDU', 'BC', 'Vanniyar', 2, '2024-06-03', 'XI', 'A mole on the left cheek', '2026-03-20'),
    (2, 1, 1, 2024, 3, 'A1002', 'R12', 'G5002', 'F902', 'Bala S', 'M', 'Senthil M', 'Meena S', 'Senthil M', '2008-02-01',
        'INDIAN', 'CHRISTIAN', 'MBC', 'Nadar', 3, '2024-06-03', 'XI', 'A scar on the right hand', null),
    (3, 1, 2, 2024, 3, 'A1003', 'R21', 'G5003', 'F903', 'Charles D', 'M', 'David P', 'Mary D', 'David P', '2008-11-30',
        'SRI LANKAN', 'CHRISTIAN', 'OC', 'None', 0, '2024-06-04', 'XI', 'A mole on the neck', '2026-04-02'),
    (4, 1, 3, 2025, 1, 'A2001', 'R31', 'G6001', 'F904', 'Divya M', 'F', 'Mani K', 'Rani M', 'Mani K', '2010-09-09',
        'INDIAN', 'HINDU', 'SC', 'Adi Dravidar', 1, '2025-06-02', 'IX', 'A mole on the chin', null),
    (5, 2, 4, 2023, 5, 'C3001', 'M01', 'U7001', 'F905', 'Farook A', 'M', 'Abdul K', 'Fathima A', 'Abdul K', '2005-01-21',
        'INDIAN', 'MUSLIM', 'BCM', 'Labbai', 2, '2023-07-10', 'I Year', 'A scar on the forehead', '2026-02-11');

insert into master_value values (1, 'Nationality', 'INDIAN');
insert into master_value values (1, 'Nationality', 'OTHERS');
insert into master_value values (1, 'Religion', 'HINDU');
insert into master_value values (1, 'Religion', 'MUSLIM');
insert into master_value values (1, 'Religion', 'CHRISTIAN');
insert into master_value values (1, 'Religion', 'OTHERS');
insert into master_value values (1, 'Community', 'OC');
insert into master_value values (1, 'Community', 'BC');
insert into master_value values (1, 'Community', 'MBC');
insert into master_value values (1, 'Community', 'SC');
insert into master_value values (1, 'Community', 'OTHERS');
insert into master_value values (1, 'Caste', 'Adi Dravidar');
insert into master_value values (1, 'Caste', 'Vanniyar');
insert into master_value values (1, 'Caste', 'Nadar');
insert into master_value values (1, 'Caste', 'OTHERS');
insert into master_value values (1, 'Attendance', 'Regular');
insert into master_value values (1, 'Attendance', 'Irregular');
insert into master_value values (1, 'Attendance', 'OTHERS');
insert into master_value values (1, 'General conduct', 'Good');
insert into master_value values (1, 'General conduct', 'Very Good');
insert into master_value values (1, 'Class', 'IX');
insert into master_value values (1, 'Class', 'X');
insert into master_value values (1, 'Class', 'XI');
insert into master_value values (1, 'Class', 'XII');
insert into master_value values (2, 'Nationality', 'INDIAN');
insert into master_value values (2, 'Nationality', 'OTHERS');
insert into master_value values (2, 'Religion', 'HINDU');
insert into master_value values (2, 'Religion', 'MUSLIM');
insert into master_value values (2, 'Religion', 'CHRISTIAN');
insert into master_value values (2, 'Religion', 'OTHERS');
insert into master_value values (2, 'Community', 'OC');
insert into master_value values (2, 'Community', 'BC');
insert into master_value values (2, 'Community', 'BCM');
insert into master_value values (2, 'Community', 'OTHERS');
insert into master_value values (2, 'Caste', 'Labbai');
insert into master_value values (2, 'Caste', 'OTHERS');
insert into master_value values (2, 'Attendance', 'Regular');
insert into master_value values (2, 'Attendance', 'OTHERS');
insert into master_value values (2, 'General conduct', 'Good');
insert into master_value values (2, 'Class', 'I Year');
insert into master_value values (2, 'Class', 'II Year');
insert into master_value values (2, 'Class', 'III Year');
