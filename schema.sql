CREATE TABLE Events (EventID integer primary key, EventName, Activate);
