-- GhabzPrint's tables in the billing database, with the columns that frmPrint reads.
CREATE TABLE ShrjAb (
    sjabId int PRIMARY KEY,
    sjabIdMosh int,
    sjabDoreh int,
    sjabDis nvarchar(200),
    sjabDtGhGh nvarchar(10),
    sjabDtGhko nvarchar(10),
    sjabRgmGh bigint,
    sjabRgmKo bigint,
    sjabDateMohlat nvarchar(10),
    sjabBdedehi bigint,
    sjabMblghAbMasrfi bigint,
    sjabDarsadMablagh bigint,
    sjabKharidKntr bigint,
    sjabVaslKontor bigint,
    sjabnasbKontor bigint,
    sjabSaier bigint,
    sjabMalAvrz bigint,
    sjabKolAbShrj bigint,
    sjabKolAbShrjBedhi bigint
);

CREATE TABLE ShrStng (
    sjsNrkhTakhmini bigint,
    sjsNrkhAb bigint,
    sjsMaleyat bigint,
    sjsNrkhSharj bigint,
    sjsNrkhFazelab bigint,
    sjsMtnGhabz nvarchar(200)
);

CREATE TABLE ShrjSr (
    sjsrIdMosh int,
    sjsrDate nvarchar(10),
    sjsrShrjDorh bigint,
    sjsrMalAvrz bigint
);

CREATE TABLE ShrjMosh (
    srjId int PRIMARY KEY,
    srjName nvarchar(100),
    srjModir nvarchar(100),
    srjEshtrak nvarchar(20),
    srjMetrazh int
);
