-- Cargo Enterprise: every table of the program. Each statement may run again: SQL Table Sync runs
-- this script to create the tables that are missing.
CREATE TABLE IF NOT EXISTS company_profile (company_id text PRIMARY KEY, company_name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS license_key (profile text PRIMARY KEY, license_no text NOT NULL);
CREATE TABLE IF NOT EXISTS user_account (user_id text PRIMARY KEY, user_name text, password text NOT NULL);

-- Code tables: a code and its description.
CREATE TABLE IF NOT EXISTS country (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS currency (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS uom_unit (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS package_type (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS port_code (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS ct_size_type (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS ct_type (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS area_code (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS location (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS state_my (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS document_type (code text PRIMARY KEY, description text);
CREATE TABLE IF NOT EXISTS commodity (code text PRIMARY KEY, description text);

-- Partners: a code, a name and an address. Local and oversea traders and shipping agents share local_trader.
CREATE TABLE IF NOT EXISTS local_trader (trader_code text PRIMARY KEY, trader_name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS lt_product (trader_code text REFERENCES local_trader ON DELETE CASCADE, product_code text, description text, PRIMARY KEY (trader_code, product_code));
CREATE TABLE IF NOT EXISTS trader_doc (doc_id serial PRIMARY KEY, trader_code text NOT NULL REFERENCES local_trader ON DELETE CASCADE, file_name text NOT NULL, content bytea NOT NULL);
CREATE TABLE IF NOT EXISTS depot_company (code text PRIMARY KEY, name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS transport_company (code text PRIMARY KEY, name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS port_operator (code text PRIMARY KEY, name text NOT NULL, address text);

-- Job files with their containers, documents and delivery orders; job orders; local journeys (ship calls).
CREATE TABLE IF NOT EXISTS job_file (job_no text PRIMARY KEY, job_date date, trader_code text, remark text);
CREATE TABLE IF NOT EXISTS job_container (job_no text REFERENCES job_file ON DELETE CASCADE, container_no text, size_type text, PRIMARY KEY (job_no, container_no));
CREATE TABLE IF NOT EXISTS job_doc (doc_id serial PRIMARY KEY, job_no text NOT NULL REFERENCES job_file ON DELETE CASCADE, file_name text NOT NULL, content bytea NOT NULL);
CREATE TABLE IF NOT EXISTS delivery_order (do_no text PRIMARY KEY, job_no text NOT NULL REFERENCES job_file ON DELETE CASCADE, do_date date, remark text);
CREATE TABLE IF NOT EXISTS job_order (order_no text PRIMARY KEY, order_date date, trader_code text, remark text, status text NOT NULL DEFAULT 'NEW');
CREATE TABLE IF NOT EXISTS journey_scn (scn_no text PRIMARY KEY, vessel text NOT NULL, voyage text, eta timestamp, etd timestamp, closing_date timestamp);
