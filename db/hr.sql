-- Schema and seed data of the staff strength page.
create table college (
    college_code int primary key,
    collname text not null,
    address text not null
);

create table department (
    college_code int not null references college,
    dept_code int not null,
    dept_name text not null,
    primary key (college_code, dept_code)
);

create table designation (
    college_code int not null references college,
    desig_code int not null,
    desig_name text not null,
    primary key (college_code, desig_code)
);

create table staff_category (
    college_code int not null references college,
    category_code int not null,
    category_name text not null,
    primary key (college_code, category_code)
);

create table staff (
    staff_code text primary key,
    staff_name text not null,
    college_code int not null references college,
    dept_code int not null,
    desig_code int not null,
    category_code int not null,
    staff_type text not null,
    gender text not null,
    community text not null,
    caste text not null,
    nationality text not null,
    state text not null,
    familiar_subject text not null,
    staff_status text not null,
    foreign key (college_code, dept_code) references department,
    foreign key (college_code, desig_code) references designation,
    foreign key (college_code, category_code) references staff_category
);

-- A saved choice of report columns, comma-separated in order.
create table report_setting (
    college_code int not null references college,
    report_name text not null,
    columns text not null,
    primary key (college_code, report_name)
);

insert into college values
    (1, 'Green Valley College of Arts and Science', '12 Lake Road, Coimbatore'),
    (2, 'Hillside College of Engineering', '4 Hill Street, Madurai');

insert into department values
    (1, 1, 'Computer Science'), (1, 2, 'Mathematics'), (1, 3, 'Physics'),
    (2, 1, 'Mechanical Engineering'), (2, 2, 'Civil Engineering');

insert into designation values
    (1, 1, 'Professor'), (1, 2, 'Assistant Professor'), (1, 3, 'Lab Assistant'),
    (2, 1, 'Professor'), (2, 2, 'Lecturer');

insert into staff_category values
    (1, 1, 'Teaching'), (1, 2, 'Non Teaching'),
    (2, 1, 'Teaching'), (2, 2, 'Non Teaching');

insert into staff values
    ('S001', 'Anitha R', 1, 1, 1, 1, 'Permanent', 'Female', 'BC', 'Vanniyar', 'Indian', 'Tamil Nadu', 'Data Structures', 'Working'),
    ('S002', 'Bala K', 1, 1, 2, 1, 'Permanent', 'Male', 'MBC', 'Gounder', 'Indian', 'Tamil Nadu', 'Networks', 'Working'),
    ('S003', 'Chitra M', 1, 1, 2, 1, 'Temporary', 'Female', 'OC', 'Iyer', 'Indian', 'Kerala', 'Databases', 'Working'),
    ('S004', 'Dinesh P', 1, 1, 3, 2, 'Temporary', 'Male', 'SC', 'Adi Dravidar', 'Indian', 'Tamil Nadu', 'Networks', 'Working'),
    ('S005', 'Elango S', 1, 2, 1, 1, 'Permanent', 'Male', 'BC', 'Nadar', 'Indian', 'Tamil Nadu', 'Algebra', 'Working'),
    ('S006', 'Fathima B', 1, 2, 2, 1, 'Permanent', 'Female', 'BC', 'Labbai', 'Indian', 'Karnataka', 'Calculus', 'Relieved'),
    ('S007', 'Ganesh V', 1, 2, 2, 1, 'Contract', 'Male', 'MBC', 'Vanniyar', 'Indian', 'Tamil Nadu', 'Statistics', 'Working'),
    ('S008', 'Hema L', 1, 2, 3, 2, 'Contract', 'Female', 'OC', 'Pillai', 'Indian', 'Kerala', 'Statistics', 'Working'),
    ('S009', 'Imran A', 1, 3, 1, 1, 'Permanent', 'Male', 'BC', 'Labbai', 'Indian', 'Tamil Nadu', 'Optics', 'Working'),
    ('S010', 'Janaki T', 1, 3, 2, 1, 'Temporary', 'Female', 'SC', 'Adi Dravidar', 'Indian', 'Tamil Nadu', 'Mechanics', 'Working'),
    ('S011', 'Kumar N', 1, 3, 2, 1, 'Permanent', 'Male', 'MBC', 'Gounder', 'Indian', 'Karnataka', 'Electronics', 'Working'),
    ('S012', 'Latha G', 1, 3, 3, 2, 'Contract', 'Female', 'BC', 'Nadar', 'Indian', 'Tamil Nadu', 'Optics', 'Relieved'),
    ('S013', 'Mohan D', 1, 1, 2, 1, 'Permanent', 'Male', 'OC', 'Iyer', 'Indian', 'Tamil Nadu', 'Databases', 'Working'),
    ('S014', 'Nisha J', 1, 2, 3, 2, 'Temporary', 'Female', 'MBC', 'Vanniyar', 'Sri Lankan', 'Tamil Nadu', 'Algebra', 'Working'),
    ('S015', 'Omar F', 1, 3, 1, 1, 'Permanent', 'Male', 'BC', 'Labbai', 'Indian', 'Kerala', 'Mechanics', 'Working'),
    ('H001', 'Prakash R', 2, 1, 1, 1, 'Permanent', 'Male', 'BC', 'Nadar', 'Indian', 'Tamil Nadu', 'Thermodynamics', 'Working'),
    ('H002', 'Revathi S', 2, 2, 2, 1, 'Temporary', 'Female', 'OC', 'Pillai', 'Indian', 'Kerala', 'Surveying', 'Working'),
    ('H003', 'Suresh M', 2, 2, 2, 2, 'Contract', 'Male', 'SC', 'Adi Dravidar', 'Indian', 'Tamil Nadu', 'Structures', 'Working');
