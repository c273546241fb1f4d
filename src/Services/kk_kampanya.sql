-- Card campaign texts read by service_kkkampanya.KampanyaYazi, which reads the columns by
-- position: 1 akbank, 2 garanti, 3 finans, 4 yapikredi, 5 isbankasi. Keep this order.
CREATE TABLE kk_kampanya (
    id int NOT NULL PRIMARY KEY,
    akbank nvarchar(4000) NOT NULL,
    garanti nvarchar(4000) NOT NULL,
    finans nvarchar(4000) NOT NULL,
    yapikredi nvarchar(4000) NOT NULL,
    isbankasi nvarchar(4000) NOT NULL
);
