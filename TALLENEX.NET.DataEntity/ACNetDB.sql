CREATE TABLE ATT_TimeSet (
    TimeSet_CD varchar(50) NOT NULL PRIMARY KEY,
    TimeSet_Name varchar(30),
    Checkin datetime,
    Checkout datetime,
    MustCheckin varchar(2),
    MustCheckout varchar(2),
    StartCheckin datetime,
    EndCheckin datetime,
    StartCheckout datetime,
    EndCheckout datetime,
    SpanDay varchar(2),
    MidStartRest1 datetime,
    MidEndRest1 datetime,
    MidStartRest2 datetime,
    MidEndRest2 datetime,
    RemoveMidReset varchar(2),
    Remark varchar(400)
);

CREATE TABLE ATT_ShiftSchedule (
    ShiftSchedule_CD varchar(50) NOT NULL PRIMARY KEY,
    Schedule_CD varchar(50),
    StartDate datetime,
    IsRest varchar(2),
    TimeSet_CD1 varchar(50),
    TimeSet_CD2 varchar(50),
    TimeSet_CD3 varchar(50),
    TimeSet_CD4 varchar(50),
    TimeSet_CD5 varchar(50),
    ShiftSchedule_NO int
);

CREATE TABLE ATT_TempSchedule (
    TempSchedule_CD varchar(50) NOT NULL PRIMARY KEY,
    Schedule_CD varchar(50),
    TempDate datetime,
    IsRest varchar(2),
    TimeSet_CD1 varchar(50),
    TimeSet_CD2 varchar(50),
    TimeSet_CD3 varchar(50),
    TimeSet_CD4 varchar(50),
    TimeSet_CD5 varchar(50)
);
