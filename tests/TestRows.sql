-- The tests' own rows, added to the database made from School.sql: a college of their own.
insert into college values (3, 'Test Academy');

insert into degree values (31, 3, 'Std X', 'A Section', 2);
insert into degree values (32, 3, 'Std X', 'B Section', 2);
insert into degree values (33, 3, 'Std XII', 'Science', 4);

insert into student (app_no, college_code, degree_code, batch_year, current_semester, roll_admit, roll_no, reg_no, app_formno,
    stud_name, sex, father_name, mother_name, guardian_name, dob, nationality, religion, community, caste, category,
    adm_date, join_class, idmark, tc_request_date) values
    (301, 3, 31, 2025, 1, 'T001', 'TR1', 'TG1', 'TF1', 'Arun P', 'M', 'Prakash V', 'Selvi P', 'Prakash V', '2011-03-05',
        'INDIAN', 'HINDU', 'BC', 'Nadar', 2, '2025-06-01', 'X', 'A mole on the right arm', '2026-04-01'),
    (302, 3, 31, 2025, 1, 'T002', 'TR2', 'TG2', 'TF2', 'Bhavani R', 'F', 'Ravi K', 'Usha R', 'Ravi K', '2011-07-19',
        'NEPALI', 'BUDDHIST', 'MBC', 'Thapa', 3, '2025-06-02', 'IX', 'A scar on the chin', null),
    (303, 3, 32, 2025, 2, 'T003', 'TR3', 'TG3', 'TF3', 'Chitra S', 'F', 'Suresh N', 'Geetha S', 'Suresh N', '2010-12-25',
        'INDIAN', 'CHRISTIAN', 'BC', 'Nadar', 2, '2025-06-02', 'X', 'A mole on the forehead', '2026-04-05'),
    (304, 3, 33, 2024, 3, '2024-004', 'TR4', 'TG4', 'TF4', 'Deepak M', 'M', 'Mohan L', 'Kala M', 'Mohan L', '2008-01-30',
        'INDIAN', 'HINDU', 'BC', 'Nadar', 2, '2024-06-03', 'X', 'A scar on the knee', null);

insert into master_value values (3, 'Nationality', 'INDIAN');
insert into master_value values (3, 'Nationality', 'OTHERS');
insert into master_value values (3, 'Religion', 'HINDU');
insert into master_value values (3, 'Religion', 'CHRISTIAN');
insert into master_value values (3, 'Religion', 'OTHERS');
insert into master_value values (3, 'Community', 'BC');
insert into master_value values (3, 'Community', 'MBC');
insert into master_value values (3, 'Community', 'OTHERS');
insert into master_value values (3, 'Caste', 'Nadar');
insert into master_value values (3, 'Caste', 'OTHERS');
insert into master_value values (3, 'Attendance', 'Regular');
insert into master_value values (3, 'Attendance', 'OTHERS');
insert into master_value values (3, 'General conduct', 'Good');
insert into master_value values (3, 'Class', 'IX');
insert into master_value values (3, 'Class', 'X');
