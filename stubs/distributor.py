#!/usr/bin/env python3
"""Stand-in for the distributor's PHP services (data.accounting-service.example,
online.accounting-service.example, online.example, portal.example, orders.example), which cannot
be had here. It listens on 127.0.0.1 as an HTTP proxy: the program reaches it through the
http_proxy setting, and an https:// URL arrives as CONNECT, whose TLS it ends with a local
certificate; the services in YALNIZ_TLS (password, orders) answer over TLS alone. Every reply is
worked out from the data file (sign-in checked, baskets changed, orders made from basket lines
and listed, ...); changes live in memory for the run.

    python3 distributor.py --port 18080 --data data/distributor.json [--cert c.pem --key k.pem]
"""
import argparse
import base64
import datetime
import json
import ssl
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

LOCK = threading.Lock()
DATA = {}
BLANK_JPG = None


def tarih(deger):
    """'@-10' is ten days before today; other values pass as they are."""
    if isinstance(deger, str) and deger.startswith('@'):
        return (datetime.datetime.now() + datetime.timedelta(days=int(deger[1:]))).replace(microsecond=0).isoformat()
    return deger


def tarihli(kayit):
    return {k: tarih(v) for k, v in kayit.items() if not isinstance(v, list)}


def kullanici(ad=None, sifre=None, firma=None, kullanici_id=None, plasiyer=None):
    for u in DATA['kullanicilar']:
        if ((ad is None or u['kullanici_adi'] == ad) and (sifre is None or u['sifre'] == sifre)
                and (firma is None or u['firma_kodu'] == firma)
                and (kullanici_id is None or str(u['id']) == str(kullanici_id))
                and (plasiyer is None or u['plasiyer_kodu'] == plasiyer)):
            return u
    return None


def js(deger):
    return json.dumps(deger, ensure_ascii=False)


def surum(metin):
    try:
        return tuple(int(p) for p in metin.split('.'))
    except ValueError:
        return ()


# ---------------------------------------------------------------- sign-in and start-up

def login(p):
    u = kullanici(p.get('kullanici_adi'), p.get('sifre'))
    if u is None:
        return 'false'
    cevap = {k: v for k, v in u.items() if k != 'sifre'}
    cevap['firma_adi'] = base64.b64encode(u['firma_adi'].encode('utf-8')).decode('ascii')
    return js(cevap)


def check(p):
    return 'true' if DATA['servis_acik'] else 'false'


def checkback(p):
    return 'true' if surum(DATA['arkaplan_surumu']) > surum(p.get('VERSIYON', '')) else 'false'


def genelmesaj(p):
    if p.get('COMMAND') == 'GETIR':
        return DATA['genel_mesaj']
    return 'true' if DATA['genel_mesaj'] else 'false'


# ---------------------------------------------------------------- baskets and orders

def sepet(no):
    return next((s for s in DATA['sepetler'] if s['SEPET_NO'] == no), None)


def sepet_satiri(s, satir):
    r = tarihli(satir)
    r.update(SEPET_NO=s['SEPET_NO'], KULLANICI_ADI=s['KULLANICI_ADI'], FIRMA_KODU=s['FIRMA_KODU'])
    return r


def plasiyer_islem(p):
    u = kullanici(sifre=p.get('SIFRE'), plasiyer=p.get('PLASIYER_KODU'))
    komut = p.get('COMMAND')
    if komut == 'sepetnogetir':
        s = sepet(p.get('SEPET_NO'))
        return js([sepet_satiri(s, r) for r in s['satirlar']] if u and s else [])
    if komut == 'faturabuay':
        if u is None:
            return 'false'
        bu_yil = datetime.date.today().year
        rows = [tarihli(f) for f in DATA['faturalar'] if f['FIRMA_KODU'] == p.get('FIRMA_KODU')]
        rows = [f for f in rows if f['TARIH'][:4] == str(bu_yil) and int(f['TARIH'][5:7]) == int(p.get('AY', '0'))]
        return js(rows) if rows else 'false'
    return 'false'


def yeni_siparis(p, s, satirlar):
    u = kullanici(ad=p.get('KULLANICI_ADI'), firma=p.get('FIRMA_KODU'))
    DATA['siparis_sayaci'] += 1
    no = 'S%06d' % DATA['siparis_sayaci']
    simdi = datetime.datetime.now().replace(microsecond=0).isoformat()
    kalemler = []
    for r in satirlar:
        net = r['BIRIM_FIYAT'] * (100 - r['SATISK']) / 100 * (100 - r['SATISK2']) / 100 * (100 - r['SATISK3']) / 100
        kalemler.append({'stok_kodu': r['STOK_KODU'], 'stok_adi': r['STOK_ADI'], 'adet': r['ADET'],
                         'birim_fiyat': r['BIRIM_FIYAT'], 'isk1': r['SATISK'], 'isk2': r['SATISK2'],
                         'isk3': r['SATISK3'], 'net_fiyat': round(net, 2), 'siparis_no': no, 'satir_notu': ''})
    DATA['siparisler'].append({
        'ID': len(DATA['siparisler']) + 1, 'FIRMA_KODU': s['FIRMA_KODU'],
        'KULLANICI_ID': u['id'] if u else 0, 'SIPARIS_NO': no, 'SIPARIS_FIS_NO': '', 'FATURA_NO': '',
        'SEVK_SEKLI': p.get('SEVK_SEKLI', ''), 'SIPARIS_TARIHI': simdi, 'SEVK_TARIHI': simdi,
        'FATURA_TARIHI': None, 'NOTLAR': base64.b64encode(p.get('NOTLAR', '').encode('utf-8')).decode('ascii'),
        'SIPARIS_TOPLAM_ADET': sum(r['ADET'] for r in satirlar), 'FATURA_TOPLAM_ADET': 0,
        'BAKIYE': True, 'kalemler': kalemler})
    s['satirlar'] = [r for r in s['satirlar'] if r not in satirlar]
    return js({'SiparisDurumu': True, 'Sepet_No': s['SEPET_NO'], 'Siparis_No': no})


def sepet_islem(p):
    komut = p.get('COMMAND')
    if komut == 'UPDATE_ADET':
        s = sepet(p.get('SEPET_NO'))
        for r in s['satirlar'] if s else []:
            if r['STOK_KODU'] == p.get('STOK_KODU'):
                r['ADET'] = int(p['ADET'])
                return 'true'
        return 'false'
    if komut == 'SEPET_NO_GETIR':
        s = next((s for s in DATA['sepetler'] if s['KULLANICI_ADI'] == p.get('KULLANICI_ADI')
                  and s['FIRMA_KODU'] == p.get('FIRMA_KODU')), None)
        return s['SEPET_NO'] if s else 'false'
    if komut == 'SEPET_BIRLESTIR':
        hedef, kaynak = sepet(p.get('PLASIYER_SEPET_NO')), sepet(p.get('MUSTERI_SEPET_NO'))
        if not hedef or not kaynak or hedef is kaynak:
            return 'false'
        hedef['satirlar'].extend(kaynak['satirlar'])
        kaynak['satirlar'] = []
        return 'true'
    if komut in ('SIPARIS', 'SIPARIS_SELECT'):
        s = sepet(p.get('SEPET_NO'))
        if not s or not p.get('SEVK_SEKLI'):
            return js({'SiparisDurumu': False, 'Sepet_No': p.get('SEPET_NO', ''), 'Siparis_No': ''})
        satirlar = s['satirlar']
        if komut == 'SIPARIS_SELECT':
            secilen = [k.strip().strip("'") for k in p.get('STOK_LIST', '').split(',')]
            satirlar = [r for r in satirlar if r['STOK_KODU'] in secilen]
        if not satirlar:
            return js({'SiparisDurumu': False, 'Sepet_No': s['SEPET_NO'], 'Siparis_No': ''})
        return yeni_siparis(p, s, satirlar)
    return 'false'


def firma_siparisleri(p):
    return [o for o in DATA['siparisler'] if o['FIRMA_KODU'] == p.get('FIRMA_KODU')
            and kullanici(firma=p.get('FIRMA_KODU'), kullanici_id=p.get('KULLANICI_ID'))]


def sipustbilgi(p):
    rows = [tarihli(o) for o in firma_siparisleri(p) if o['BAKIYE']]
    return js(rows or None)


def sipustbilgi_tum(p):
    rows = [tarihli(o) for o in firma_siparisleri(p)]
    return js(rows or None)


def sipkalem(p):
    o = next((o for o in firma_siparisleri(p) if o['SIPARIS_NO'] == p.get('SIPARIS_NO')), None)
    return js(o['kalemler']) if o and o['kalemler'] else ''


def tumbakiyeler(p):
    rows = []
    for o in firma_siparisleri(p):
        if not o['BAKIYE']:
            continue
        for k in o['kalemler']:
            rows.append({'SIPARIS_NO': o['SIPARIS_NO'], 'SIPARIS_FIS_NO': o['SIPARIS_FIS_NO'],
                         'FATURA_NO': o['FATURA_NO'], 'SIPARIS_TARIHI': tarih(o['SIPARIS_TARIHI']),
                         'SIPARIS_FIS_TARIHI': None, 'FATURA_TARIHI': tarih(o['FATURA_TARIHI']),
                         'STOK_KODU': k['stok_kodu'], 'STOK_ADI': k['stok_adi'], 'ADET': k['adet'],
                         'BIRIM_FIYAT': k['birim_fiyat'], 'ISK1': k['isk1'], 'ISK2': k['isk2'],
                         'ISK3': k['isk3'], 'NET_FIYAT': k['net_fiyat']})
    return js(rows) if rows else 'false'


def caridetay(p):
    if not kullanici(firma=p.get('FIRMA_KODU'), kullanici_id=p.get('KULLANICI_ID')):
        return 'false'
    rows = [tarihli(r) for r in DATA['cari_hareketler'] if r['FIRMA_KODU'] == p.get('FIRMA_KODU')
            and r['FISNO'] == p.get('BELGE_NO') and r['HAREKET_TURU'] == p.get('HAREKET_TURU')
            and tarih(r['STHAR_TARIH'])[:4] == p.get('YIL')]
    return js(rows) if rows else 'false'


def odeme(p):
    if p.get('COMMAND') != 'ONCEKI_ODEMELER' or not kullanici(firma=p.get('FIRMA_KODU'), kullanici_id=p.get('KULLANICI_ID')):
        return 'false'
    rows = [tarihli(o) for o in DATA['odemeler'] if o['firmakodu'] == p.get('FIRMA_KODU')]
    return js(rows) if rows else 'false'


YOLLAR = {
    ('data.accounting-service.example', '/service.login.php'): login,
    ('data.accounting-service.example', '/service.check.php'): check,
    ('data.accounting-service.example', '/checkback.php'): checkback,
    ('online.accounting-service.example', '/yeni/genelmesaj.php'): genelmesaj,
    ('online.example', '/yeni/service.plasiyerislem.php'): plasiyer_islem,
    ('online.example', '/yeni/service.sepet.php'): sepet_islem,
    ('online.example', '/yeni/service.odeme.php'): odeme,
    ('portal.example', '/yeni/service.tumbakiyeler.php'): tumbakiyeler,
    ('portal.example', '/yeni/service.caridetay.php'): caridetay,
    ('orders.example', '/yeni/service.sipustbilgi.yeni.php'): sipustbilgi,
    ('orders.example', '/yeni/service.sipustbilgi.tum.yeni.php'): sipustbilgi_tum,
    ('orders.example', '/yeni/service.sipkalem.php'): sipkalem,
}
YALNIZ_TLS = {('data.accounting-service.example', '/service.login.php'),
              ('online.example', '/yeni/service.plasiyerislem.php')} | {
                  y for y in YOLLAR if y[0] == 'orders.example'}


class Vekil(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'
    tls_host = None

    def log_message(self, fmt, *args):
        pass

    def cevapla(self, durum, govde, tur='text/html; charset=utf-8'):
        self.send_response(durum)
        self.send_header('Content-Type', tur)
        self.send_header('Content-Length', str(len(govde)))
        self.end_headers()
        self.wfile.write(govde)

    def adres(self):
        parca = urlsplit(self.path)
        host = (parca.hostname or self.tls_host or self.headers.get('Host', '')).split(':')[0]
        return host, parca.path

    def do_GET(self):
        host, yol = self.adres()
        if (host, yol) == ('data.accounting-service.example', '/images/back.jpg'):
            return self.cevapla(200, BLANK_JPG, 'image/jpeg')
        self.cevapla(404, b'not found')

    def do_POST(self):
        host, yol = self.adres()
        uzunluk = int(self.headers.get('Content-Length', '0'))
        govde = self.rfile.read(uzunluk).decode('utf-8')
        p = {k: v[0] for k, v in parse_qs(govde, keep_blank_values=True).items()}
        islem = YOLLAR.get((host, yol))
        if islem is None:
            return self.cevapla(404, b'not found')
        if self.tls_host is None and (host, yol) in YALNIZ_TLS:
            return self.cevapla(403, b'https only')
        with LOCK:
            sonuc = islem(p)
        self.cevapla(200, sonuc.encode('utf-8'))

    def do_CONNECT(self):
        host = self.path.split(':')[0]
        self.send_response(200, 'Connection Established')
        self.end_headers()
        self.wfile.flush()
        try:
            tls = self.server.tls.wrap_socket(self.connection, server_side=True)
        except (ssl.SSLError, OSError):
            self.close_connection = True
            return
        ic = type('IcVekil', (Vekil,), {'tls_host': host})
        ic(tls, self.client_address, self.server)
        self.close_connection = True


def main():
    global DATA, BLANK_JPG
    ap = argparse.ArgumentParser()
    ap.add_argument('--port', type=int, default=18080)
    ap.add_argument('--data', required=True)
    ap.add_argument('--image', required=True)
    ap.add_argument('--cert')
    ap.add_argument('--key')
    a = ap.parse_args()
    with open(a.data, encoding='utf-8') as f:
        DATA = json.load(f)
    with open(a.image, 'rb') as f:
        BLANK_JPG = f.read()
    sunucu = ThreadingHTTPServer(('127.0.0.1', a.port), Vekil)
    sunucu.daemon_threads = True
    sunucu.tls = None
    if a.cert:
        sunucu.tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        sunucu.tls.load_cert_chain(a.cert, a.key)
    sunucu.serve_forever()


if __name__ == '__main__':
    main()
