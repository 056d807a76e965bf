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

-- The stored procedures of the site's content, as functions: _add inserts and returns the new key, _update
-- updates the row of the given id, _delete deletes it. Parameters in the order of the context's methods.
CREATE FUNCTION dbo."Adverts_add"(text, text, text, text, int, boolean) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Adverts" ("AdvertName", "Description", "Image", "Link", "Priority", "Show") VALUES ($1, $2, $3, $4, $5, $6) RETURNING "Id" $$;
CREATE FUNCTION dbo."Adverts_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Adverts" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Adverts_update"(int, text, text, text, text, int, boolean) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Adverts" SET "AdvertName" = $2, "Description" = $3, "Image" = $4, "Link" = $5, "Priority" = $6, "Show" = $7 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Works_add"(text, text, text, text, int, boolean) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Works" ("WorksName", "Description", "Image", "Link", "Priority", "Show") VALUES ($1, $2, $3, $4, $5, $6) RETURNING "Id" $$;
CREATE FUNCTION dbo."Works_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Works" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Works_update"(int, text, text, text, text, int, boolean) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Works" SET "WorksName" = $2, "Description" = $3, "Image" = $4, "Link" = $5, "Priority" = $6, "Show" = $7 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Devices_add"(text, text, text, int, boolean) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Devices" ("DeviceName", "Description", "Image", "Priority", "Show") VALUES ($1, $2, $3, $4, $5) RETURNING "Id" $$;
CREATE FUNCTION dbo."Devices_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Devices" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Devices_update"(int, text, text, text, int, boolean) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Devices" SET "DeviceName" = $2, "Description" = $3, "Image" = $4, "Priority" = $5, "Show" = $6 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Partners_add"(text, text, text, text, int, boolean) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Partners" ("PartnerName", "Description", "Image", "Link", "Priority", "Show") VALUES ($1, $2, $3, $4, $5, $6) RETURNING "Id" $$;
CREATE FUNCTION dbo."Partners_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Partners" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Partners_update"(int, text, text, text, text, int, boolean) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Partners" SET "PartnerName" = $2, "Description" = $3, "Image" = $4, "Link" = $5, "Priority" = $6, "Show" = $7 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."LinkWebsites_add"(text, text, int) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."LinkWebsites" ("LinkName", "Url", "Priority") VALUES ($1, $2, $3) RETURNING "Id" $$;
CREATE FUNCTION dbo."LinkWebsites_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."LinkWebsites" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."LinkWebsites_update"(int, text, text, int) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."LinkWebsites" SET "LinkName" = $2, "Url" = $3, "Priority" = $4 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Projects_add"(text, text, text, text, text, text, text, text, int, boolean, int) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Projects" ("ProjectName", "Description", "Image", "InvestValue", "DateStart", "DateEnd", "Sponsor", "Location", "Priority", "Show", "ProjectCatelogy") VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11) RETURNING "Id" $$;
CREATE FUNCTION dbo."Projects_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Projects" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Projects_update"(int, text, text, text, text, text, text, text, text, int, boolean, int) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Projects" SET "ProjectName" = $2, "Description" = $3, "Image" = $4, "InvestValue" = $5, "DateStart" = $6, "DateEnd" = $7, "Sponsor" = $8, "Location" = $9, "Priority" = $10, "Show" = $11, "ProjectCatelogy" = $12 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."ProjectCatelogys_add"(text, text, int, boolean) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."ProjectCatelogies" ("ProjectCatelogyName", "Description", "Priority", "Show") VALUES ($1, $2, $3, $4) RETURNING "Id" $$;
CREATE FUNCTION dbo."ProjectCatelogys_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."ProjectCatelogies" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."ProjectCatelogys_update"(int, text, text, int, boolean) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."ProjectCatelogies" SET "ProjectCatelogyName" = $2, "Description" = $3, "Priority" = $4, "Show" = $5 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Contacts_add"(text, text, text, text, text, text, text) RETURNS TABLE("ContactId" int) LANGUAGE sql AS $$ INSERT INTO dbo."Contacts" ("CompanyName", "Abbrev", "Address", "Phone", "Fax", "Email", "Website") VALUES ($1, $2, $3, $4, $5, $6, $7) RETURNING "ContactId" $$;
CREATE FUNCTION dbo."Contacts_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Contacts" WHERE "ContactId" = $1 $$;
CREATE FUNCTION dbo."Contacts_update"(int, text, text, text, text, text, text, text) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Contacts" SET "CompanyName" = $2, "Abbrev" = $3, "Address" = $4, "Phone" = $5, "Fax" = $6, "Email" = $7, "Website" = $8 WHERE "ContactId" = $1 $$;
CREATE FUNCTION dbo."Counts_add"(bigint) RETURNS TABLE("Id" int) LANGUAGE sql AS $$ INSERT INTO dbo."Counts" ("Visited") VALUES ($1) RETURNING "Id" $$;
CREATE FUNCTION dbo."Counts_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."Counts" WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."Counts_update"(int, bigint) RETURNS void LANGUAGE sql AS $$ UPDATE dbo."Counts" SET "Visited" = $2 WHERE "Id" = $1 $$;
CREATE FUNCTION dbo."SentMails_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo."SentMails" WHERE "SendmailId" = $1 $$;
CREATE FUNCTION dbo."sysdiagrams_add"(text, int, int, bytea) RETURNS void LANGUAGE sql AS $$ INSERT INTO dbo.sysdiagrams (name, principal_id, version, definition) VALUES ($1, $2, $3, $4) $$;
CREATE FUNCTION dbo."sysdiagrams_delete"(int) RETURNS void LANGUAGE sql AS $$ DELETE FROM dbo.sysdiagrams WHERE diagram_id = $1 $$;
CREATE FUNCTION dbo."sysdiagrams_update"(text, int, int, int, bytea) RETURNS void LANGUAGE sql AS $$ UPDATE dbo.sysdiagrams SET name = $1, principal_id = $2, version = $4, definition = $5 WHERE diagram_id = $3 $$;
