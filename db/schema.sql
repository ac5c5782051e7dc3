create table college(college_code int primary key, collname text, address text, periods_per_day int, days_per_week int);
create table department(dept_code int primary key, college_code int, dept_name text);
create table staff(staff_code text primary key, staff_name text, college_code int, dept_code int);
create table branch(branch_code int primary key, college_code int, edu_level text, branch_name text);
create table subject(subject_no serial primary key, branch_code int, semester int, subject_code text, subject_name text, subject_type text);
create table subject_point(college_code int, edu_level text, subject_type text, points numeric, primary key(college_code, edu_level, subject_type));
create table staff_timetable(staff_code text, from_date date, day_no int, period int, subject_no int, primary key(staff_code, from_date, day_no, period, subject_no));
