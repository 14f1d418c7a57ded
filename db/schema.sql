CREATE TABLE IF NOT EXISTS employee (
    id INT AUTO_INCREMENT PRIMARY KEY,
    employee_name VARCHAR(100) NOT NULL,
    employee_role VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS builder_schedule (
    id INT AUTO_INCREMENT PRIMARY KEY,
    builder_id INT NOT NULL,
    name VARCHAR(100) NOT NULL,
    start_time DATETIME NOT NULL,
    end_time DATETIME NOT NULL,
    deleted ENUM('yes', 'no') NOT NULL DEFAULT 'no'
);
