insert into college values
  (1, 'Sri Ganesh College of Engineering', '12 Main Road, Salem', 7, 6),
  (2, 'Vivekananda Arts and Science College', '4 Lake View Street, Erode', 5, 5),
  (3, 'Kongu Polytechnic College', '8 Station Road, Namakkal', 5, 5);

insert into department values
  (11, 1, 'Computer Science'), (12, 1, 'Mechanical'), (13, 1, 'Electronics'), (14, 1, 'Physics'),
  (21, 2, 'Mathematics'), (22, 2, 'Commerce'),
  (31, 3, 'Civil');

insert into staff values
  ('S101', 'Anitha R', 1, 11), ('S102', 'Bala Murugan', 1, 11), ('S103', 'Chitra K', 1, 11),
  ('S104', 'Deepak S', 1, 11), ('S105', 'Ezhil Arasu', 1, 11), ('S106', 'Fathima B', 1, 11),
  ('S107', 'Gopal V', 1, 11), ('S108', 'Hema Latha', 1, 11), ('S109', 'Indira J', 1, 11),
  ('S110', 'Jagan M', 1, 11), ('S111', 'Kavya S', 1, 11),
  ('S121', 'Karthik P', 1, 12), ('S122', 'Lakshmi N', 1, 12),
  ('S131', 'Mohan Raj', 1, 13),
  ('S201', 'Nirmala D', 2, 21), ('S202', 'Prakash T', 2, 21),
  ('S221', 'Revathi M', 2, 22),
  ('S301', 'Saravanan K', 3, 31);

insert into branch values
  (101, 1, 'UG', 'B.E. CSE'), (102, 1, 'UG', 'B.E. Mech'), (103, 1, 'PG', 'M.E. CSE'),
  (201, 2, 'UG', 'B.Sc. Maths'), (202, 2, 'UG', 'B.Com'), (203, 2, 'PG', 'M.Sc. Maths'),
  (301, 3, 'UG', 'Diploma Civil');

insert into subject (branch_code, semester, subject_code, subject_name, subject_type) values
  (101, 1, 'CS101', 'Programming in C', 'Theory'),
  (101, 1, 'CS102', 'C Programming Lab', 'Practical'),
  (101, 2, 'CS201', 'Data Structures', 'Theory'),
  (101, 2, 'CS202', 'Data Structures Lab', 'Practical'),
  (102, 1, 'ME101', 'Engineering Graphics', 'Theory'),
  (102, 2, 'ME201', 'Workshop Practice', 'Practical'),
  (103, 1, 'CP101', 'Advanced Algorithms', 'Theory'),
  (103, 2, 'CP201', 'Machine Learning', 'Theory'),
  (201, 3, 'MA301', 'Real Analysis', 'Theory'),
  (201, 4, 'MA401', 'Numerical Methods Lab', 'Practical'),
  (202, 3, 'CO301', 'Financial Accounting', 'Theory'),
  (202, 4, 'CO401', 'Tally Lab', 'Practical'),
  (203, 3, 'MM301', 'Topology', 'Theory');
