-- Stand-in for the PKNet live service, an online service that can't be had here: a second PostgreSQL
-- database with the lists that Cargo Enterprise reads from it. It holds whatever rows are put into it.
CREATE TABLE IF NOT EXISTS journey (scn_no text PRIMARY KEY, vessel text NOT NULL, voyage text, eta timestamp, etd timestamp);
CREATE TABLE IF NOT EXISTS vessel_movement (scn_no text, move_time timestamp, movement text, location text, PRIMARY KEY (scn_no, move_time));
CREATE TABLE IF NOT EXISTS shipping_agent (code text PRIMARY KEY, name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS haulier (code text PRIMARY KEY, name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS freight_forwarder (code text PRIMARY KEY, name text NOT NULL, address text);
CREATE TABLE IF NOT EXISTS ct_depot (code text PRIMARY KEY, name text NOT NULL, address text);
