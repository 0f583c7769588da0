-- Northwind for MariaDB: the database, the programs' user, a table for each entity class (named
-- after the class, a column after each field), the join tables of the lists, the order lines, and a
-- small sample of data.

DROP DATABASE IF EXISTS Northwind;
CREATE DATABASE Northwind CHARACTER SET utf8mb4;
USE Northwind;

CREATE USER IF NOT EXISTS 'northwind'@'localhost' IDENTIFIED BY 'northwind';
GRANT SELECT, EXECUTE ON Northwind.* TO 'northwind'@'localhost';

CREATE TABLE Category (
  categoryID INT PRIMARY KEY,
  categoryName VARCHAR(15) NOT NULL
);

CREATE TABLE Supplier (
  supplierID INT PRIMARY KEY,
  companyName VARCHAR(40) NOT NULL,
  contactName VARCHAR(30),
  contactTitle VARCHAR(30),
  address VARCHAR(60),
  city VARCHAR(15),
  region VARCHAR(15),
  postalCode VARCHAR(10),
  country VARCHAR(15),
  phone VARCHAR(24),
  fax VARCHAR(24),
  homePage VARCHAR(200)
);

CREATE TABLE Product (
  productID INT PRIMARY KEY,
  productName VARCHAR(40) NOT NULL,
  supplier INT REFERENCES Supplier (supplierID),
  category INT REFERENCES Category (categoryID),
  quantityPerUnit VARCHAR(20),
  unitPrice DECIMAL(10,2),
  unitsInStock SMALLINT,
  unitsOnOrder SMALLINT,
  reorderLevel SMALLINT,
  discontinued BOOLEAN NOT NULL
);

CREATE TABLE Customer (
  customerID CHAR(5) PRIMARY KEY,
  companyName VARCHAR(40) NOT NULL,
  contactName VARCHAR(30),
  contactTitle VARCHAR(30),
  address VARCHAR(60),
  city VARCHAR(15),
  region VARCHAR(15),
  postalCode VARCHAR(10),
  country VARCHAR(15),
  phone VARCHAR(24),
  fax VARCHAR(24)
);

CREATE TABLE CustomerDemographic (
  customerTypeID CHAR(10) PRIMARY KEY,
  customerDesc TEXT
);

CREATE TABLE CustomerDemographic_customerCustomerDemo (
  customerTypeID CHAR(10) REFERENCES CustomerDemographic (customerTypeID),
  customerID CHAR(5) REFERENCES Customer (customerID),
  PRIMARY KEY (customerTypeID, customerID)
);

CREATE TABLE Region (
  regionID INT PRIMARY KEY
);

CREATE TABLE Territory (
  territoryID VARCHAR(20) PRIMARY KEY,
  territoryDescription VARCHAR(50) NOT NULL,
  region INT REFERENCES Region (regionID)
);

CREATE TABLE Employee (
  employeeID INT PRIMARY KEY,
  lastName VARCHAR(20) NOT NULL,
  firstName VARCHAR(10) NOT NULL,
  title VARCHAR(30),
  titleOfCourtesy VARCHAR(25),
  birthDate DATETIME,
  hireDate DATETIME,
  address VARCHAR(60),
  city VARCHAR(15),
  region VARCHAR(15),
  postalCode VARCHAR(10),
  country VARCHAR(15),
  homePhone VARCHAR(24),
  extension VARCHAR(4),
  photo BLOB,
  notes TEXT,
  employee1 INT REFERENCES Employee (employeeID),
  photoPath VARCHAR(255)
);

CREATE TABLE Employee_employeeTerritories (
  employeeID INT REFERENCES Employee (employeeID),
  territoryID VARCHAR(20) REFERENCES Territory (territoryID),
  PRIMARY KEY (employeeID, territoryID)
);

CREATE TABLE Shipper (
  shipperID INT PRIMARY KEY,
  companyName VARCHAR(40) NOT NULL,
  phone VARCHAR(24)
);

CREATE TABLE `Order` (
  orderID INT PRIMARY KEY,
  customer CHAR(5) REFERENCES Customer (customerID),
  employee INT REFERENCES Employee (employeeID),
  orderDate DATETIME,
  requiredDate DATETIME,
  shippedDate DATETIME,
  shipper INT REFERENCES Shipper (shipperID),
  freight DECIMAL(10,2),
  shipName VARCHAR(40),
  shipAddress VARCHAR(60),
  shipCity VARCHAR(15),
  shipRegion VARCHAR(15),
  shipPostalCode VARCHAR(10),
  shipCountry VARCHAR(15)
);

-- The order lines: no class maps them, the views and procedures read them.
CREATE TABLE OrderDetail (
  orderID INT REFERENCES `Order` (orderID),
  productID INT REFERENCES Product (productID),
  unitPrice DECIMAL(10,2) NOT NULL,
  quantity SMALLINT NOT NULL,
  discount FLOAT NOT NULL,
  PRIMARY KEY (orderID, productID)
);

CREATE TABLE `User` (
  userId INT PRIMARY KEY,
  name VARCHAR(50) NOT NULL,
  email VARCHAR(100),
  image VARCHAR(255)
);

CREATE TABLE RadProduct (
  radProductId INT PRIMARY KEY,
  name VARCHAR(50) NOT NULL,
  description VARCHAR(200)
);

CREATE TABLE User_radProducts (
  userId INT REFERENCES `User` (userId),
  radProductId INT REFERENCES RadProduct (radProductId),
  PRIMARY KEY (userId, radProductId)
);

CREATE TABLE RadProduct_users (
  radProductId INT REFERENCES RadProduct (radProductId),
  userId INT REFERENCES `User` (userId),
  PRIMARY KEY (radProductId, userId)
);

CREATE TABLE Message (
  messageId INT PRIMARY KEY,
  date DATETIME NOT NULL,
  title VARCHAR(100),
  text TEXT,
  sender VARCHAR(50),
  receiver VARCHAR(50),
  user INT REFERENCES `User` (userId),
  userId INT NOT NULL,
  radProduct INT REFERENCES RadProduct (radProductId),
  radProductId INT NOT NULL
);

-- The sample.

INSERT INTO Category VALUES
  (1, 'Beverages'),
  (2, 'Condiments'),
  (3, 'Confections');

INSERT INTO Supplier VALUES
  (1, 'Exotic Liquids', 'Charlotte Cooper', 'Purchasing Manager', '49 Gilbert St.', 'London', NULL, 'EC1 4SD', 'UK', '(171) 555-2222', NULL, NULL),
  (2, 'New Orleans Cajun Delights', 'Shelley Burke', 'Order Administrator', 'P.O. Box 78934', 'New Orleans', 'LA', '70117', 'USA', '(100) 555-4822', NULL, '#CAJUN.HTM#'),
  (3, 'Pavlova, Ltd.', 'Ian Devling', 'Marketing Manager', '74 Rose St.', 'Melbourne', 'Victoria', '3058', 'Australia', '(03) 444-2343', '(03) 444-6588', NULL);

INSERT INTO Product VALUES
  (1, 'Chai', 1, 1, '10 boxes x 20 bags', 18.00, 39, 0, 10, FALSE),
  (2, 'Chang', 1, 1, '24 - 12 oz bottles', 19.00, 17, 40, 25, FALSE),
  (3, 'Aniseed Syrup', 1, 2, '12 - 550 ml bottles', 10.00, 13, 70, 25, FALSE),
  (4, 'Chef Anton''s Cajun Seasoning', 2, 2, '48 - 6 oz jars', 22.00, 53, 0, 0, FALSE),
  (5, 'Chef Anton''s Gumbo Mix', 2, 2, '36 boxes', 21.35, 0, 0, 0, TRUE),
  (6, 'Pavlova', 3, 3, '32 - 500 g boxes', 17.45, 29, 0, 10, FALSE),
  (7, 'Cote de Blaye', 3, 1, '12 - 75 cl bottles', 263.50, 17, 0, 15, FALSE),
  (8, 'Teatime Chocolate Biscuits', 3, 3, '10 boxes x 12 pieces', 9.20, 25, 0, 5, FALSE),
  (9, 'Sir Rodney''s Scones', 3, 3, '24 pkgs. x 4 pieces', 10.00, 3, 40, 5, FALSE),
  (10, 'Louisiana Hot Spiced Okra', 2, 2, '24 - 8 oz jars', 17.00, 4, 100, 20, FALSE),
  (11, 'Guarana Fantastica', 1, 1, '12 - 355 ml cans', 4.50, 20, 0, 0, TRUE);

INSERT INTO Customer VALUES
  ('ALFKI', 'Alfreds Futterkiste', 'Maria Anders', 'Sales Representative', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany', '030-0074321', '030-0076545'),
  ('ANATR', 'Ana Trujillo Emparedados y helados', 'Ana Trujillo', 'Owner', 'Avda. de la Constitucion 2222', 'Mexico D.F.', NULL, '05021', 'Mexico', '(5) 555-4729', '(5) 555-3745'),
  ('AROUT', 'Around the Horn', 'Thomas Hardy', 'Sales Representative', '120 Hanover Sq.', 'London', NULL, 'WA1 1DP', 'UK', '(171) 555-7788', '(171) 555-6750'),
  ('BERGS', 'Berglunds snabbkop', 'Christina Berglund', 'Order Administrator', 'Berguvsvagen 8', 'Lulea', NULL, 'S-958 22', 'Sweden', '0921-12 34 65', '0921-12 34 67');

INSERT INTO CustomerDemographic VALUES
  ('GOV', 'Government offices'),
  ('RET', 'Retail shops');

INSERT INTO CustomerDemographic_customerCustomerDemo VALUES
  ('GOV', 'AROUT'),
  ('RET', 'ALFKI'),
  ('RET', 'BERGS');

INSERT INTO Region VALUES (1), (2);

INSERT INTO Territory VALUES
  ('01581', 'Westboro', 1),
  ('02116', 'Boston', 1),
  ('98004', 'Bellevue', 2);

INSERT INTO Employee VALUES
  (2, 'Fuller', 'Andrew', 'Vice President, Sales', 'Dr.', '1952-02-19', '1992-08-14', '908 W. Capital Way', 'Tacoma', 'WA', '98401', 'USA', '(206) 555-9482', '3457', NULL, 'Joined the company as a sales representative.', NULL, NULL),
  (1, 'Davolio', 'Nancy', 'Sales Representative', 'Ms.', '1948-12-08', '1992-05-01', '507 - 20th Ave. E.', 'Seattle', 'WA', '98122', 'USA', '(206) 555-9857', '5467', X'89504E47', 'Education includes a BA in psychology.', 2, 'http://accweb/emmployees/davolio.bmp'),
  (3, 'Leverling', 'Janet', 'Sales Representative', 'Ms.', '1963-08-30', '1992-04-01', '722 Moss Bay Blvd.', 'Kirkland', 'WA', '98033', 'USA', '(206) 555-3412', '3355', NULL, NULL, 2, NULL),
  (4, 'Buchanan', 'Steven', 'Sales Manager', 'Mr.', '1955-03-04', '1993-10-17', '14 Garrett Hill', 'London', NULL, 'SW1 8JR', 'UK', '(71) 555-4848', '3453', NULL, NULL, 2, NULL);

INSERT INTO Employee_employeeTerritories VALUES
  (1, '01581'),
  (1, '02116'),
  (2, '98004'),
  (3, '02116');

-- LargeEmployee holds the same employees, with the reports-to key as a plain column.
CREATE TABLE LargeEmployee (PRIMARY KEY (employeeID))
  SELECT employeeID, lastName, firstName, title, titleOfCourtesy, birthDate, hireDate, address, city, region,
         postalCode, country, homePhone, extension, photo, notes, employee1 AS reportsTo, photoPath
  FROM Employee;

INSERT INTO Shipper VALUES
  (1, 'Speedy Express', '(503) 555-9831'),
  (2, 'United Package', '(503) 555-3199'),
  (3, 'Federal Shipping', '(503) 555-9931');

INSERT INTO `Order` VALUES
  (10248, 'ALFKI', 1, '1996-07-04', '1996-08-01', '1996-07-16', 3, 32.38, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany'),
  (10249, 'ANATR', 3, '1997-02-10', '1997-03-10', '1997-02-15', 1, 11.61, 'Ana Trujillo Emparedados y helados', 'Avda. de la Constitucion 2222', 'Mexico D.F.', NULL, '05021', 'Mexico'),
  (10250, 'AROUT', 4, '1997-05-08', '1997-06-05', '1997-05-12', 2, 65.83, 'Around the Horn', 'Brook Farm', 'Colchester', 'Essex', 'CO7 6JX', 'UK'),
  (10251, 'ALFKI', 1, '1997-11-20', '1997-12-18', NULL, 1, 41.34, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany'),
  (10252, 'AROUT', 3, '1998-01-05', '1998-02-02', '1998-01-09', 2, 51.30, 'Around the Horn', 'Brook Farm', 'Colchester', 'Essex', 'CO7 6JX', 'UK');

INSERT INTO OrderDetail VALUES
  (10248, 1, 14.40, 12, 0),
  (10248, 6, 13.90, 10, 0),
  (10249, 7, 210.80, 15, 0.05),
  (10249, 3, 8.00, 10, 0),
  (10250, 2, 15.20, 20, 0.1),
  (10250, 4, 17.60, 15, 0),
  (10251, 8, 7.30, 30, 0),
  (10251, 1, 14.40, 5, 0),
  (10252, 10, 13.60, 40, 0.2),
  (10252, 9, 8.00, 25, 0);

INSERT INTO `User` VALUES
  (1, 'Anna', 'anna@example.com', 'anna.png'),
  (2, 'Ben', 'ben@example.com', NULL);

INSERT INTO RadProduct VALUES
  (1, 'Grid', 'A data grid'),
  (2, 'Chart', 'A chart'),
  (3, 'Scheduler', 'A calendar scheduler');

INSERT INTO User_radProducts VALUES
  (1, 1),
  (1, 2),
  (2, 1);

INSERT INTO RadProduct_users VALUES
  (1, 1),
  (1, 2),
  (2, 1);

INSERT INTO Message VALUES
  (1, '2010-03-01 09:30:00', 'Paging', 'How do I page the grid?', 'Anna', 'Support', 1, 1, 1, 1),
  (2, '2010-03-02 14:00:00', 'Legend', 'The legend overlaps the chart.', 'Anna', 'Support', 1, 1, 2, 2),
  (3, '2010-03-05 11:15:00', 'Sorting', 'Sorting by two columns?', 'Ben', 'Support', 2, 2, 1, 1);

-- The order lines with their extended prices, and each order's subtotal: the procedures below and
-- the views of the sales read them.

CREATE VIEW OrderDetailsExtended AS
  SELECT d.orderID, d.productID, p.productName, d.unitPrice, d.quantity, d.discount,
         CAST(d.unitPrice * d.quantity * (1 - d.discount) AS DECIMAL(10,2)) AS extendedPrice
  FROM OrderDetail d JOIN Product p ON p.productID = d.productID;

CREATE VIEW OrderSubtotal AS
  SELECT e.orderID, SUM(e.extendedPrice) AS subtotal
  FROM OrderDetailsExtended e
  GROUP BY e.orderID;

-- The procedures that StoredProcedure calls, their parameters in its order. Columns are qualified
-- throughout, since a parameter shadows a column of the same name.

CREATE PROCEDURE `Ten Most Expensive Products`()
  SELECT p.productName AS tenMostExpensiveProducts, p.unitPrice
  FROM Product p
  ORDER BY p.unitPrice DESC
  LIMIT 10;

CREATE PROCEDURE SalesByCategory(IN CategoryName VARCHAR(15), IN OrdYear VARCHAR(4))
  SELECT e.productName, ROUND(SUM(e.extendedPrice), 0) AS totalPurchase
  FROM OrderDetailsExtended e
    JOIN `Order` o ON o.orderID = e.orderID
    JOIN Product p ON p.productID = e.productID
    JOIN Category c ON c.categoryID = p.category
  WHERE c.categoryName = CategoryName AND YEAR(o.orderDate) = OrdYear
  GROUP BY e.productName
  ORDER BY e.productName;

CREATE PROCEDURE `Sales by Year`(IN Beginning_Date DATETIME, IN Ending_Date DATETIME)
  SELECT o.shippedDate, o.orderID, s.subtotal, YEAR(o.shippedDate) AS year
  FROM `Order` o JOIN OrderSubtotal s ON s.orderID = o.orderID
  WHERE o.shippedDate BETWEEN Beginning_Date AND Ending_Date
  ORDER BY o.shippedDate;

CREATE PROCEDURE `Employee Sales by Country`(IN Beginning_Date DATETIME, IN Ending_Date DATETIME)
  SELECT em.country, em.lastName, em.firstName, o.shippedDate, o.orderID, s.subtotal AS saleAmount
  FROM Employee em
    JOIN `Order` o ON o.employee = em.employeeID
    JOIN OrderSubtotal s ON s.orderID = o.orderID
  WHERE o.shippedDate BETWEEN Beginning_Date AND Ending_Date
  ORDER BY em.country, em.lastName, o.orderID;

CREATE PROCEDURE CustOrdersOrders(IN CustomerID CHAR(5))
  SELECT o.orderID, o.orderDate, o.requiredDate, o.shippedDate
  FROM `Order` o
  WHERE o.customer = CustomerID
  ORDER BY o.orderID;

CREATE PROCEDURE CustOrdersDetail(IN OrderID INT)
  SELECT e.productName, e.unitPrice, e.quantity, CAST(ROUND(e.discount * 100) AS SIGNED) AS discount, e.extendedPrice
  FROM OrderDetailsExtended e
  WHERE e.orderID = OrderID
  ORDER BY e.productName;

CREATE PROCEDURE CustOrderHist(IN CustomerID CHAR(5))
  SELECT e.productName, SUM(e.quantity) AS total
  FROM OrderDetailsExtended e JOIN `Order` o ON o.orderID = e.orderID
  WHERE o.customer = CustomerID
  GROUP BY e.productName
  ORDER BY e.productName;

-- A view for each view class, named after it, a column after each of its fields.

CREATE VIEW AlphabeticalListOfProduct AS
  SELECT p.productID, p.productName, p.supplier AS supplierID, p.category AS categoryID, p.quantityPerUnit,
         p.unitPrice, p.unitsInStock, p.unitsOnOrder, p.reorderLevel, p.discontinued, c.categoryName
  FROM Product p JOIN Category c ON c.categoryID = p.category
  ORDER BY p.productName;

CREATE VIEW CurrentProductList AS
  SELECT p.productID, p.productName
  FROM Product p
  WHERE NOT p.discontinued
  ORDER BY p.productName;

CREATE VIEW CustomerAndSuppliersByCity AS
  SELECT c.city, c.companyName, c.contactName, 'Customers' AS relationship FROM Customer c
  UNION
  SELECT s.city, s.companyName, s.contactName, 'Suppliers' FROM Supplier s
  ORDER BY city, companyName;

CREATE VIEW Invoice AS
  SELECT o.shipName, o.shipAddress, o.shipCity, o.shipRegion, o.shipPostalCode, o.shipCountry,
         o.customer AS customerID, c.companyName AS customerName, c.address, c.city, c.region, c.postalCode, c.country,
         CONCAT(em.firstName, ' ', em.lastName) AS salesperson,
         o.orderID, o.orderDate, o.requiredDate, o.shippedDate, sh.companyName AS shipperName,
         e.productID, e.productName, e.unitPrice, e.quantity, e.discount, e.extendedPrice, o.freight
  FROM `Order` o
    JOIN Customer c ON c.customerID = o.customer
    JOIN Employee em ON em.employeeID = o.employee
    JOIN Shipper sh ON sh.shipperID = o.shipper
    JOIN OrderDetailsExtended e ON e.orderID = o.orderID;

CREATE VIEW OrdersQry AS
  SELECT o.orderID, o.customer AS customerID, o.employee AS employeeID, o.orderDate, o.requiredDate, o.shippedDate,
         o.shipper AS shipVia, o.freight, o.shipName, o.shipAddress, o.shipCity, o.shipRegion, o.shipPostalCode,
         o.shipCountry, c.companyName, c.address, c.city, c.region, c.postalCode, c.country
  FROM `Order` o JOIN Customer c ON c.customerID = o.customer;

CREATE VIEW ProductSalesFor1997 AS
  SELECT c.categoryName, e.productName, SUM(e.extendedPrice) AS productSales
  FROM OrderDetailsExtended e
    JOIN `Order` o ON o.orderID = e.orderID
    JOIN Product p ON p.productID = e.productID
    JOIN Category c ON c.categoryID = p.category
  WHERE o.shippedDate BETWEEN '1997-01-01' AND '1997-12-31'
  GROUP BY c.categoryName, e.productName;

CREATE VIEW CategorySalesFor1997 AS
  SELECT s.categoryName, SUM(s.productSales) AS categorySales
  FROM ProductSalesFor1997 s
  GROUP BY s.categoryName;

CREATE VIEW ProductsAboveAveragePrice AS
  SELECT p.productName, p.unitPrice
  FROM Product p
  WHERE p.unitPrice > (SELECT AVG(a.unitPrice) FROM Product a);

CREATE VIEW ProductsByCategory AS
  SELECT c.categoryName, p.productName, p.quantityPerUnit, p.unitsInStock, p.discontinued
  FROM Category c JOIN Product p ON p.category = c.categoryID
  ORDER BY c.categoryName, p.productName;

CREATE VIEW QuarterlyOrder AS
  SELECT DISTINCT c.customerID, c.companyName, c.city, c.country
  FROM Customer c JOIN `Order` o ON o.customer = c.customerID
  WHERE o.orderDate BETWEEN '1997-01-01' AND '1997-12-31';

CREATE VIEW SalesByCategory AS
  SELECT c.categoryID, c.categoryName, e.productName, SUM(e.extendedPrice) AS productSales
  FROM OrderDetailsExtended e
    JOIN `Order` o ON o.orderID = e.orderID
    JOIN Product p ON p.productID = e.productID
    JOIN Category c ON c.categoryID = p.category
  WHERE o.orderDate BETWEEN '1997-01-01' AND '1997-12-31'
  GROUP BY c.categoryID, c.categoryName, e.productName
  ORDER BY c.categoryID, e.productName;

CREATE VIEW SalesTotalsByAmount AS
  SELECT s.subtotal AS saleAmount, o.orderID, c.companyName, o.shippedDate
  FROM `Order` o
    JOIN Customer c ON c.customerID = o.customer
    JOIN OrderSubtotal s ON s.orderID = o.orderID
  WHERE s.subtotal > 2500 AND o.shippedDate BETWEEN '1997-01-01' AND '1997-12-31';

CREATE VIEW SummaryOfSalesByQuarter AS
  SELECT o.shippedDate, o.orderID, s.subtotal
  FROM `Order` o JOIN OrderSubtotal s ON s.orderID = o.orderID
  WHERE o.shippedDate IS NOT NULL;

CREATE VIEW SummaryOfSalesByYear AS
  SELECT s.shippedDate, s.orderID, s.subtotal
  FROM SummaryOfSalesByQuarter s;
