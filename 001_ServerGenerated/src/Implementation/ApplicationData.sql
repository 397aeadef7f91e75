-- The schema of the database ApplicationData (SQLite), created when the database file is missing.
CREATE TABLE FlowerShopCustomers (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  Username NVARCHAR(255) NOT NULL,
  FirstName NVARCHAR(255) NOT NULL,
  LastName NVARCHAR(255),
  PhoneNumber NVARCHAR(255) NOT NULL,
  Address NVARCHAR(255),
  City NVARCHAR(255),
  State NVARCHAR(255),
  ZipCode NVARCHAR(255),
  EmailAddress NVARCHAR(255),
  RowVersion BLOB NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER FlowerShopCustomers_RowVersion AFTER UPDATE ON FlowerShopCustomers FOR EACH ROW BEGIN
  UPDATE FlowerShopCustomers SET RowVersion = randomblob(8) WHERE Id = NEW.Id;
END;
CREATE TABLE FlowerShopProducts (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  ProductName NVARCHAR(255) NOT NULL,
  Description NVARCHAR(255) NOT NULL,
  Price DECIMAL(18,2) NOT NULL,
  RowVersion BLOB NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER FlowerShopProducts_RowVersion AFTER UPDATE ON FlowerShopProducts FOR EACH ROW BEGIN
  UPDATE FlowerShopProducts SET RowVersion = randomblob(8) WHERE Id = NEW.Id;
END;
CREATE TABLE FlowerShopOrders (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  OrderDate DATETIME NOT NULL,
  Order_Customer INT NOT NULL REFERENCES FlowerShopCustomers(Id),
  RowVersion BLOB NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER FlowerShopOrders_RowVersion AFTER UPDATE ON FlowerShopOrders FOR EACH ROW BEGIN
  UPDATE FlowerShopOrders SET RowVersion = randomblob(8) WHERE Id = NEW.Id;
END;
CREATE TABLE FlowerShopOrderDetails (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  Quantity INT NOT NULL,
  OrderDetail_Order INT NOT NULL REFERENCES FlowerShopOrders(Id),
  OrderDetail_Product INT NOT NULL REFERENCES FlowerShopProducts(Id),
  RowVersion BLOB NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER FlowerShopOrderDetails_RowVersion AFTER UPDATE ON FlowerShopOrderDetails FOR EACH ROW BEGIN
  UPDATE FlowerShopOrderDetails SET RowVersion = randomblob(8) WHERE Id = NEW.Id;
END;
