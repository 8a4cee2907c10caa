-- Fixture databases for the tests: default character sets that the engine maps and one that
-- it does not, with tables and a view, and with none.
CREATE USER 'managed'@'%' IDENTIFIED BY 'managed';
GRANT ALL ON *.* TO 'managed'@'%';

CREATE DATABASE fd_latin1 DEFAULT CHARACTER SET latin1;
CREATE TABLE fd_latin1.customer (id INT PRIMARY KEY, name VARCHAR(40)) ENGINE=InnoDB;
CREATE TABLE fd_latin1.orders (id INT PRIMARY KEY, customer_id INT) ENGINE=MyISAM;
CREATE VIEW fd_latin1.customer_orders AS
	SELECT c.name, o.id FROM fd_latin1.customer c JOIN fd_latin1.orders o ON o.customer_id = c.id;

CREATE DATABASE fd_utf8mb4 DEFAULT CHARACTER SET utf8mb4;
CREATE DATABASE fd_koi8r DEFAULT CHARACTER SET koi8r;
CREATE DATABASE fd_session;
