#!/usr/bin/env python3
"""Stand-in for the SQL Server that holds the kk_kampanya table (it cannot be had here). It speaks
just enough TDS for Mono's SqlClient: pre-login without encryption, login (user name and password
checked), and one SQL batch. It answers "select * from kk_kampanya" with the rows of a data file,
in the column order of the table's schema, and any other statement with an error.

    python3 sqlserver.py --port 14330 --data data/kk_kampanya.json [--schema ../src/Services/kk_kampanya.sql]
"""
import argparse
import json
import os
import re
import socketserver
import struct

PRELOGIN, LOGIN7, SQLBATCH, REPLY = 0x12, 0x10, 0x01, 0x04
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
AYAR = {}


def b_varchar(metin):
    return bytes([len(metin)]) + metin.encode('utf-16-le')


def us_varchar(metin):
    return struct.pack('<H', len(metin)) + metin.encode('utf-16-le')


def done(durum=0, satir=0):
    return struct.pack('<BHHQ', 0xFD, durum, 0xC1 if satir else 0, satir)


def hata(numara, mesaj, sinif=16):
    govde = struct.pack('<iBB', numara, 1, sinif) + us_varchar(mesaj) + b_varchar('kampanya') + b_varchar('') + struct.pack('<i', 1)
    return struct.pack('<BH', 0xAA, len(govde)) + govde


def envchange(tur, yeni, eski=''):
    govde = bytes([tur]) + b_varchar(yeni) + b_varchar(eski)
    return struct.pack('<BH', 0xE3, len(govde)) + govde


def sema(yol):
    """Column names and types from the CREATE TABLE statement, in order."""
    with open(yol, encoding='utf-8') as f:
        metin = f.read()
    govde = re.search(r'CREATE TABLE\s+kk_kampanya\s*\((.*)\)\s*;', metin, re.S | re.I).group(1)
    kolonlar = []
    for satir in govde.split(','):
        m = re.match(r'\s*(\w+)\s+(int|nvarchar)', satir, re.I)
        if m:
            kolonlar.append((m.group(1), m.group(2).lower()))
    return kolonlar


def tablo_cevabi():
    kolonlar = sema(AYAR['schema'])
    with open(AYAR['data'], encoding='utf-8') as f:
        satirlar = json.load(f)
    meta = struct.pack('<BH', 0x81, len(kolonlar))
    for ad, tur in kolonlar:
        meta += struct.pack('<IH', 0, 0)
        meta += bytes([0x38]) if tur == 'int' else bytes([0xE7]) + struct.pack('<H', 8000) + COLLATION
        meta += b_varchar(ad)
    veri = b''
    for satir in satirlar:
        veri += bytes([0xD1])
        for ad, tur in kolonlar:
            deger = satir.get(ad)
            if tur == 'int':
                veri += struct.pack('<i', int(deger))
            elif deger is None:
                veri += b'\xff\xff'
            else:
                kod = str(deger).encode('utf-16-le')
                veri += struct.pack('<H', len(kod)) + kod
    return meta + veri + done(0x10, len(satirlar))


def login_cevabi(veri):
    """LOGINACK for the TDS version the client asked for, once its user and password match."""
    surum = veri[4:8][::-1]
    ofs = struct.unpack_from('<HHHH', veri, 40)
    kullanici = veri[ofs[0]:ofs[0] + 2 * ofs[1]].decode('utf-16-le')
    sifreli = veri[ofs[2]:ofs[2] + 2 * ofs[3]]
    sifre = bytes((((b ^ 0xA5) & 0x0F) << 4) | ((b ^ 0xA5) >> 4) for b in sifreli).decode('utf-16-le')
    if kullanici != AYAR['user'] or sifre != AYAR['password']:
        return hata(18456, "Login failed for user '%s'." % kullanici, 14) + done(0x02), False
    ack = bytes([1]) + surum + b_varchar('Microsoft SQL Server') + bytes([15, 0, 0x07, 0xD0])
    cevap = envchange(1, AYAR['database'], 'master') + envchange(2, 'us_english') + envchange(4, '4096', '4096')
    cevap += struct.pack('<BH', 0xAD, len(ack)) + ack
    return cevap + done(), True


def prelogin_cevabi():
    secenekler = [(0x00, bytes([15, 0, 0x07, 0xD0, 0, 0])), (0x01, bytes([0x02])), (0x02, b'\x00'),
                  (0x03, b''), (0x04, b'\x00')]
    ofs = 5 * len(secenekler) + 1
    bas, govde = b'', b''
    for tok, deger in secenekler:
        bas += struct.pack('>BHH', tok, ofs + len(govde), len(deger))
        govde += deger
    return bas + b'\xff' + govde


class Baglanti(socketserver.BaseRequestHandler):
    def oku(self, n):
        parca = b''
        while len(parca) < n:
            ek = self.request.recv(n - len(parca))
            if not ek:
                raise ConnectionError
            parca += ek
        return parca

    def mesaj(self):
        veri, tur = b'', None
        while True:
            tur, durum, uzunluk = struct.unpack('>BBH', self.oku(8)[:4])
            veri += self.oku(uzunluk - 8)
            if durum & 0x01:
                return tur, veri

    def gonder(self, veri):
        boyut = 4096 - 8
        parcalar = [veri[i:i + boyut] for i in range(0, len(veri), boyut)] or [b'']
        for i, parca in enumerate(parcalar):
            son = 1 if i == len(parcalar) - 1 else 0
            self.request.sendall(struct.pack('>BBHHBB', REPLY, son, len(parca) + 8, 0, i + 1, 0) + parca)

    def handle(self):
        try:
            while True:
                tur, veri = self.mesaj()
                if tur == PRELOGIN:
                    self.gonder(prelogin_cevabi())
                elif tur == LOGIN7:
                    cevap, tamam = login_cevabi(veri)
                    self.gonder(cevap)
                    if not tamam:
                        return
                elif tur == SQLBATCH:
                    if veri[2:4] == b'\x00\x00':
                        veri = veri[struct.unpack_from('<I', veri)[0]:]
                    sql = ' '.join(veri.decode('utf-16-le').split()).rstrip(';').lower()
                    if sql == 'select * from kk_kampanya':
                        self.gonder(tablo_cevabi())
                    else:
                        self.gonder(hata(208, 'Only "select * from kk_kampanya" is answered here.') + done(0x02))
                else:
                    self.gonder(hata(4002, 'Unsupported request.') + done(0x02))
        except ConnectionError:
            pass


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument('--port', type=int, default=14330)
    ap.add_argument('--data', required=True)
    ap.add_argument('--schema', default=os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'src', 'Services', 'kk_kampanya.sql'))
    ap.add_argument('--user', default='kampanya')
    ap.add_argument('--password', default='kampanya')
    ap.add_argument('--database', default='kampanya')
    a = ap.parse_args()
    AYAR.update(vars(a))
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    sunucu = socketserver.ThreadingTCPServer(('127.0.0.1', a.port), Baglanti)
    sunucu.daemon_threads = True
    sunucu.serve_forever()


if __name__ == '__main__':
    main()
