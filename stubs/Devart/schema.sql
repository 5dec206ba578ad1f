-- Schema of the stand-in database (PostgreSQL) behind the Devart SQL Server stand-in:
-- what the code's SQL calls (msg_Email_Ins from PellarelDbMailer). Safe to run again.
CREATE TABLE IF NOT EXISTS msg_Email (
  Email_ID    bigserial PRIMARY KEY,
  KomuEmail   varchar(250) NOT NULL,
  KomuJmeno   varchar(250),
  Predmet     varchar(500),
  ObsahText   text,
  ObsahHtml   xml,
  Parametry   xml,
  Vlozeno     timestamp NOT NULL DEFAULT now(),
  Odeslano    timestamp
);

CREATE OR REPLACE PROCEDURE msg_Email_Ins(
  KomuEmail varchar, KomuJmeno varchar, Predmet varchar, ObsahText text,
  ObsahHtml xml DEFAULT NULL, Parametry xml DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
  IF KomuEmail IS NULL OR KomuEmail = '' THEN
    RAISE EXCEPTION 'msg_Email_Ins: KomuEmail is empty';
  END IF;
  INSERT INTO msg_Email (KomuEmail, KomuJmeno, Predmet, ObsahText, ObsahHtml, Parametry)
  VALUES (msg_Email_Ins.KomuEmail, msg_Email_Ins.KomuJmeno, msg_Email_Ins.Predmet, msg_Email_Ins.ObsahText,
          msg_Email_Ins.ObsahHtml, msg_Email_Ins.Parametry);
END $$;
