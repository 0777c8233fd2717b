CREATE TABLE baglantili (barkod TEXT, isim TEXT);
CREATE TABLE katalog (isim TEXT);
CREATE TABLE secenekler (isim TEXT);
