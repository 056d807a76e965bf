-- The schema of ShopOnlineDB on PostgreSQL, for the SQL Server stand-in in stubs/.
DROP SCHEMA IF EXISTS dbo CASCADE;
CREATE SCHEMA dbo;

CREATE TABLE dbo."Adverts" ("Id" serial PRIMARY KEY, "AdvertName" text, "Description" text, "Image" text, "Link" text, "Priority" int, "Show" boolean);
CREATE TABLE dbo."Works" ("Id" serial PRIMARY KEY, "WorksName" text, "Description" text, "Image" text, "Link" text, "Priority" int, "Show" boolean);
CREATE TABLE dbo."AttachCatelogies" ("AttachCatelogyId" serial PRIMARY KEY, "Title" text, "Description" text, "Show" boolean);
CREATE TABLE dbo."AttachFiles" ("AttachId" serial PRIMARY KEY, "Title" text, "Descrirption" text, "FilePath" text, "AttachCatelogyId" int, "Show" boolean);
CREATE TABLE dbo."Carts" ("RecordId" serial PRIMARY KEY, "CartId" text, "ProductId" int, "Count" int, "DateCreate" timestamp);
CREATE TABLE dbo."Catelogies" ("CatelogyId" serial PRIMARY KEY, "CatelogyName" text, "Description" text, "Body" text, "Piority" int, "Url" text, "ImagePath" text, "Curent" boolean, "Show" boolean, "EnableModifyChirldren" boolean, "FartherId" int);
CREATE TABLE dbo."Contacts" ("ContactId" serial PRIMARY KEY, "CompanyName" text, "Abbrev" text, "Address" text, "Phone" text, "Fax" text, "Email" text, "Website" text);
CREATE TABLE dbo."Counts" ("Id" serial PRIMARY KEY, "Visited" bigint);
CREATE TABLE dbo."Devices" ("Id" serial PRIMARY KEY, "DeviceName" text, "Description" text, "Image" text, "Priority" int, "Show" boolean);
CREATE TABLE dbo."LinkWebsites" ("Id" serial PRIMARY KEY, "LinkName" text, "Url" text, "Priority" int);
CREATE TABLE dbo."OrderDetails" ("OrderDetailId" serial PRIMARY KEY, "OrderId" int, "ProductId" int, "Quantity" int, "UnitPrice" numeric);
CREATE TABLE dbo."Orders" ("OrderId" serial PRIMARY KEY, "OrderDate" timestamp, "FirstName" text, "LastName" text, "Address" text, "Phone" text, "Email" text, "Total" numeric);
CREATE TABLE dbo."Partners" ("Id" serial PRIMARY KEY, "PartnerName" text, "Description" text, "Image" text, "Link" text, "Priority" int, "Show" boolean);
CREATE TABLE dbo."PictureCatelogies" ("PictureCatelogyId" serial PRIMARY KEY, "Title" text, "Description" text, "ImagePath" text, "Show" boolean, "Curent" boolean);
CREATE TABLE dbo."Pictures" ("PictureId" serial PRIMARY KEY, "Title" text, "Description" text, "Body" text, "ImagePath" text, "Url" text, "PictureCatelogyId" int, "Show" boolean, "Curent" boolean);
CREATE TABLE dbo."Presses" ("PressId" serial PRIMARY KEY, "Title" text, "Description" text, "Body" text, "ImagePath" text, "Viewcount" int, "DateCreate" timestamp, "Piority" int, "UserCreate" text, "Show" boolean, "Curent" boolean, "CatelogyId" int);
CREATE TABLE dbo."ProductCatelogies" ("CatelogyId" serial PRIMARY KEY, "CatelogyName" text, "Description" text, "Logo" text, "Piority" int, "Show" boolean);
CREATE TABLE dbo."Products" ("ProductId" serial PRIMARY KEY, "ProductName" text, "Description" text, "Information" text, "UnitPrice" numeric, "UnitInStock" int, "UnitsOnOrder" int, "QuatityPerUnits" text, "Image" text, "Piority" int, "Show" boolean, "ShowAdvert" boolean, "ProductCatelogyId" int);
CREATE TABLE dbo."ProjectCatelogies" ("Id" serial PRIMARY KEY, "ProjectCatelogyName" text, "Description" text, "Priority" int, "Show" boolean);
CREATE TABLE dbo."Projects" ("Id" serial PRIMARY KEY, "ProjectName" text, "Description" text, "Image" text, "InvestValue" text, "DateStart" text, "DateEnd" text, "Sponsor" text, "Location" text, "Priority" int, "Show" boolean, "ProjectCatelogy" int);
CREATE TABLE dbo."SentMails" ("SendmailId" serial PRIMARY KEY);
CREATE TABLE dbo.sysdiagrams (name text, principal_id int, diagram_id serial PRIMARY KEY, version int, definition bytea);

-- T-SQL compares a bit with an integer, as LINQ to SQL does for bool members: boolean = int.
CREATE FUNCTION dbo.bit_equals(boolean, int) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OPERATOR dbo.= (LEFTARG = boolean, RIGHTARG = int, FUNCTION = dbo.bit_equals);
ALTER ROLE CURRENT_USER SET search_path = dbo, public;
