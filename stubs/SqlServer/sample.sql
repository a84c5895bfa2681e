-- Sample data for trying GhabzPrint and for its tests.
INSERT INTO ShrStng VALUES (150000, 12500, 9, 350000, 4200, 'شماره حساب بانکی  0101-2345-6789');

-- Subscriber 1's manager has another name, and the two joined are over 40 characters; subscriber 2 is its own manager.
INSERT INTO ShrjMosh VALUES (1, 'شرکت تعاونی مسکن کارکنان آبفا', 'محمدرضا کریمی نژاد', '1020304', 125);
INSERT INTO ShrjMosh VALUES (2, 'مریم احمدی', 'مریم احمدی', '1020305', 90);

INSERT INTO ShrjAb VALUES (1, 1, 3, 'قرائت عادی', '1403/02/15', '1403/04/15', 1250, 1310, '1403/04/30',
    2350000, 1875400, 93770, 0, 120000, 85000, 45000, 168786, 4537956, 6887956);
INSERT INTO ShrjAb VALUES (2, 2, 8, 'قرائت عادی', '1403/10/15', '1403/12/15', 870, 902, '1403/12/28',
    0, 1210000, 60500, 0, 0, 0, 0, 108900, 1379400, 1379400);
INSERT INTO ShrjAb VALUES (3, 1, 1, 'برآورد', '1402/12/15', '1403/02/15', 1190, 1250, '1403/02/30',
    0, 999000, 49950, 0, 0, 0, 0, 89910, 1138860, 2350000);

-- Subscriber 1's charges: the newest is 1403/04/01.
INSERT INTO ShrjSr VALUES (1, '1403/01/01', 300000, 27000);
INSERT INTO ShrjSr VALUES (1, '1403/04/01', 350000, 31500);
INSERT INTO ShrjSr VALUES (1, '1402/10/01', 280000, 25200);
INSERT INTO ShrjSr VALUES (2, '1403/03/01', 350000, 31500);
