-- Schema of the clinic database: every table and column that the program reads or writes.
-- Dates that the code compares as text (dd-MM-yyyy or yyyy-MM-dd) are kept as text.
CREATE DATABASE IF NOT EXISTS dbphysio;
USE dbphysio;

CREATE TABLE IF NOT EXISTS hms_master (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hmsmaster VARCHAR(255),
  telephonenumbar VARCHAR(50),
  emailid VARCHAR(255),
  logo LONGBLOB
);

CREATE TABLE IF NOT EXISTS doct (
  did INT AUTO_INCREMENT PRIMARY KEY,
  dname VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS logindetails (
  id INT AUTO_INCREMENT PRIMARY KEY,
  username VARCHAR(255),
  logindate DATE,
  logintime VARCHAR(20),
  logoutdate DATE,
  logouttime VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS book_apointment (
  id INT AUTO_INCREMENT PRIMARY KEY,
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  department VARCHAR(255),
  doctor VARCHAR(255),
  tokenno INT,
  date VARCHAR(10),
  apointdate VARCHAR(20),
  status VARCHAR(50),
  createdby VARCHAR(255),
  contactno VARCHAR(50),
  gender VARCHAR(20),
  age VARCHAR(10),
  followup VARCHAR(10),
  catagory VARCHAR(255),
  time VARCHAR(10),
  hours VARCHAR(10),
  ampm VARCHAR(10),
  endtime VARCHAR(20),
  appointmenttime VARCHAR(20),
  starttime VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS bedoccupancy (
  bid INT AUTO_INCREMENT PRIMARY KEY,
  allocation VARCHAR(50),
  bostatus VARCHAR(20) DEFAULT 'Vacant'
);

CREATE TABLE IF NOT EXISTS tblcasesheeta (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  chiefcomplaints TEXT,
  date VARCHAR(10),
  bedno VARCHAR(20),
  status VARCHAR(50),
  status1 VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS tblcasesheetb (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  postinjuryhistorytreatement TEXT,
  medicalsurgicalhistory TEXT,
  temp VARCHAR(20),
  pulse VARCHAR(20),
  rr VARCHAR(20),
  bp VARCHAR(20),
  height VARCHAR(20),
  weight VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS tblcasesheetc (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  observation TEXT,
  palpation TEXT,
  movementassessment TEXT,
  specialtests TEXT
);

CREATE TABLE IF NOT EXISTS tblcasesheetd (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  treatementplan TEXT,
  medications VARCHAR(255),
  advice TEXT,
  frequency VARCHAR(50),
  duration VARCHAR(50),
  specialadvice TEXT,
  investigation VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS tblcasesheete (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  area TEXT,
  date VARCHAR(10),
  therapist VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS tblcasesheetf (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  previousinvestigation TEXT,
  documentname VARCHAR(255),
  document LONGBLOB,
  type VARCHAR(20),
  documentuploaddate VARCHAR(10)
);

CREATE TABLE IF NOT EXISTS tblcasesheeth (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  treatmentsummary VARCHAR(255),
  therapistname VARCHAR(255),
  followupdate VARCHAR(10)
);

CREATE TABLE IF NOT EXISTS tblMedications (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  medications VARCHAR(255),
  duration VARCHAR(50),
  frequency VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS tblSpecialTest (
  id INT AUTO_INCREMENT PRIMARY KEY,
  bookingid VARCHAR(50),
  patientid VARCHAR(50),
  patientname VARCHAR(255),
  specialtest VARCHAR(255),
  result VARCHAR(255)
);

-- The clinic profile that frmShowApointments needs; the logo is a blank placeholder PNG.
INSERT INTO hms_master (hmsmaster, telephonenumbar, emailid, logo)
SELECT 'Physiotherapy Clinic', '000-0000000', 'clinic@localhost',
       X'89504E470D0A1A0A0000000D4948445200000004000000040802000000269309290000000F49444154789C63F88F041888E30000DB902FD16E45B0B20000000049454E44AE426082'
WHERE NOT EXISTS (SELECT 1 FROM hms_master);
