CREATE TABLE IF NOT EXISTS Product (ProductId serial PRIMARY KEY, Name varchar(200) NOT NULL);
