#!/usr/bin/env python3
"""Stand-in for the FNMP (FlexNet Manager Platform) server that the FNMP client (005) calls, for use
on this machine:

- the compliance web service, SOAP 1.1 (document/literal, namespace http://tempuri.org/), on http
  (the on-premises server) and on https with "Authorization: Bearer <token>" (the cloud server; a
  missing or wrong token is refused with 401);
- the inventory JSON API (GetUsers, GetDevices, GetApplicationsForUsers, GetInstalledForDevices with
  PageSize/page, GetLastSuccessfulInventoryImport) on the http port. Inventory records are loaded
  with POST /inventory (a JSON object with users, devices, applications, installed lists).

FNMP is a licence server: this stand-in always refuses licences. No licence is ever available
(counts 0), every reservation is refused, a reservation is always needed, and none can be found or
deleted. Everything else is kept in memory from what was sent: local applications, their evidence
and classification, and the custom views built from them.

    python3 stubs/fnmp/fnmp_server.py HTTP_PORT HTTPS_PORT TOKEN

The https side uses this host's certificate from ~/.config/.mono/httplistener/9443.cer/.pvk
(made by stubs/cert/make-cert.sh, which also makes it trusted here).
"""
import json
import math
import os
import ssl
import subprocess
import sys
import tempfile
import threading
import uuid
import xml.etree.ElementTree as ET
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, urlsplit
from xml.sax.saxutils import escape

NS = 'http://tempuri.org/'
SOAP = 'http://schemas.xmlsoap.org/soap/envelope/'
XSI = '{http://www.w3.org/2001/XMLSchema-instance}nil'
VERSION = dict(MajorVersion=16, MinorVersion=2, Revision=1)
CLASSIFICATIONS = ['Shareware', 'Freeware', 'Commercial', 'Update', 'Malware', 'Beta', 'XRated', 'None', 'Component']
APPLICATION_VIEW, EVIDENCE_VIEW = 1, 2
lock = threading.Lock()
tenants = [dict(TenantUID='00000000-0000-0000-0000-000000000001', TenantName='Default')]
applications = []          # local applications: WelrotecID, Product, Version, Edition, Publisher, Description, Classification
evidence = []              # evidence rows: WelrotecID, FileName, FileVersion, FilePath, Product, Version, Publisher
inventory = {'users': [], 'devices': [], 'applications': [], 'installed': [], 'imported': None}


class Array(list):
    """A list serialized with one element per item, named after the item type."""
    def __init__(self, item, values):
        super().__init__(values)
        self.item = item


class DataSet:
    """A table serialized the way System.Data.DataSet writes itself: schema, then diffgram."""
    def __init__(self, columns, rows):
        self.columns, self.rows = columns, rows

    def xml(self):
        cols = ''.join('<xs:element name="%s" type="xs:string" minOccurs="0" />' % c for c in self.columns)
        rows = ''.join('<Table diffgr:id="Table%d" msdata:rowOrder="%d">%s</Table>' % (
            i + 1, i, ''.join('<%s>%s</%s>' % (c, escape(str(r.get(c, ''))), c) for c in self.columns)) for i, r in enumerate(self.rows))
        return ('<xs:schema id="NewDataSet" xmlns="" xmlns:xs="http://www.w3.org/2001/XMLSchema" '
                'xmlns:msdata="urn:schemas-microsoft-com:xml-msdata"><xs:element name="NewDataSet" msdata:IsDataSet="true" '
                'msdata:UseCurrentLocale="true"><xs:complexType><xs:choice minOccurs="0" maxOccurs="unbounded">'
                '<xs:element name="Table"><xs:complexType><xs:sequence>%s</xs:sequence></xs:complexType></xs:element>'
                '</xs:choice></xs:complexType></xs:element></xs:schema>'
                '<diffgr:diffgram xmlns:msdata="urn:schemas-microsoft-com:xml-msdata" '
                'xmlns:diffgr="urn:schemas-microsoft-com:xml-diffgram-v1"><NewDataSet xmlns="">%s</NewDataSet></diffgr:diffgram>') % (cols, rows)


def serialize(v):
    if v is None:
        return ''
    if isinstance(v, DataSet):
        return v.xml()
    if isinstance(v, Array):
        return ''.join('<%s>%s</%s>' % (v.item, serialize(i), v.item) for i in v)
    if isinstance(v, dict):
        return ''.join('<%s>%s</%s>' % (k, serialize(x), k) for k, x in v.items() if x is not None)
    if isinstance(v, bool):
        return 'true' if v else 'false'
    return escape(str(v))


def arguments(element):
    """The child elements by name; a nested element also lists its children in order under "items"."""
    args = {'items': [arguments(c) for c in element if len(c)]}
    for child in element:
        name = child.tag.split('}')[-1]
        if child.get(XSI) == 'true':
            args[name] = None
        elif len(child):
            args[name] = arguments(child)
        else:
            args[name] = child.text or ''
    return args


def view(view_id, search, filters, limit):
    columns, rows = {APPLICATION_VIEW: (['WelrotecID', 'Product', 'Version', 'Edition', 'Publisher', 'Classification'], applications),
                     EVIDENCE_VIEW: (['WelrotecID', 'FileName', 'FileVersion', 'FilePath', 'Product', 'Version', 'Publisher'], evidence)
                     }.get(view_id, ([], []))
    rows = [r for r in rows if all(str(r.get(k, '')) == v for k, v in filters) and
            (not search or any(search.lower() in str(r.get(c, '')).lower() for c in columns))]
    return DataSet(columns, rows[:limit] if limit else rows)


def result(code, value=None):
    return dict(Code=code, Values=Array('string', [value] if value is not None else []))


def compliance(op, a):
    if op == 'GetVersion':
        return VERSION
    if op == 'GetTenants':
        return Array('Tenant', tenants)
    if op == 'GetSoftwareTitleClassificationCollection':
        return Array('Classification', [dict(Id=i + 1, DisplayName=n) for i, n in enumerate(CLASSIFICATIONS)])
    # The licence side: nothing is ever available, reserved, found or deleted.
    if op == 'IsLicenseReservationNeeded':
        return 'NeedsReservation'
    if op in ('SoftwareLicenseGetAvailableByWelrotecID', 'SoftwareLicenseGetAvailableByWelrotecIDPerGroup',
              'IsLicensedApplicationAvailableForComputerAndUser', 'IsLicensedApplicationAvailableForComputerAndUserPerGroup',
              'DeleteLicenseReservation'):
        return 0
    if op in ('ReserveLicensedApplicationForComputerAndUser', 'ReserveLicensedApplicationForComputerAndUserPerGroup'):
        return -1
    if op == 'RemoveLicenseReservationNecessityCheckResult':
        return False
    if op == 'GetLicenseReservationByLicenseReservationID':
        return None
    if op == 'GetCustomViewWithSingleFilter':
        filters = [(a['filterName'], a['filterValue'])] if a.get('filterName') else []
        return view(int(a['customViewID']), a.get('searchString'), filters, int(a['rowLimit'] or 0))
    if op == 'GetCustomViewWithMultipleFilters':
        filters = [(f['FilterName'], f['FilterValue']) for f in (a.get('filterList') or {'items': []})['items']]
        return view(int(a['customViewID']), a.get('searchString'), filters, int(a['rowLimit'] or 0))
    if op == 'GetUnapprovedComputerInstallations':
        rows = [i for i in inventory['installed'] if i.get('WelrotecID') == a['welrotecID'] and not i.get('Approved')]
        return DataSet(['ComputerName', 'WelrotecID', 'Name'], rows)
    if op == 'CreateLocalApplication':
        app = a['application'] or {}
        same = [x for x in applications if all(x[k] == app.get(k, '') for k in ('Product', 'Version', 'Publisher', 'Edition'))]
        if same:
            return result('Duplicate', same[0]['WelrotecID'])
        record = {k: app.get(k, '') for k in ('Product', 'Version', 'Edition', 'Publisher', 'Description')}
        record.update(WelrotecID=str(uuid.uuid4()), Classification='')
        applications.append(record)
        if a.get('evidence'):
            evidence.append(dict(a['evidence'], WelrotecID=record['WelrotecID']))
        return result('Success', record['WelrotecID'])
    if op == 'CreateEvidenceForLocalApplication':
        e = a['evidence'] or {}
        if not any(x['WelrotecID'] == e.get('WelrotecID') for x in applications):
            return result('Error')
        evidence.append(e)
        return result('Success')
    if op == 'AssignClassificationIDForLocalApplication':
        index = int(a['classificationID']) - 1
        app = next((x for x in applications if x['WelrotecID'] == a['welrotecID']), None)
        if app is None or not 0 <= index < len(CLASSIFICATIONS):
            return result('Error')
        app['Classification'] = CLASSIFICATIONS[index]
        return result('Success')
    if op == 'GetWelrotecIDForApplication':
        app = next((x for x in applications if x['Product'] == a.get('productName') and x['Publisher'] == a.get('companyName')
                    and x['Version'] == a.get('version')), None)
        return app['WelrotecID'] if app else ''
    raise KeyError(op)


def page(records, query):
    size = max(int(query.get('PageSize', 1)), 1)
    number = max(int(query.get('page', 1)), 1)
    return dict(TotalNumPages=math.ceil(len(records) / size), PageSize=size, Records=records[(number - 1) * size:number * size])


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'
    token = None

    def log_message(self, *args):
        pass

    def answer(self, status, body, content_type='text/xml; charset=utf-8', extra=()):
        data = body.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(data)))
        for k, v in extra:
            self.send_header(k, v)
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        self.do_POST()

    def do_POST(self):
        url = urlsplit(self.path)
        query = dict(parse_qsl(url.query))
        length = int(self.headers.get('Content-Length') or 0)
        body = self.rfile.read(length).decode('utf-8') if length else ''
        if self.token is not None and self.headers.get('Authorization') != 'Bearer ' + self.token:
            return self.answer(401, 'Unauthorized', 'text/plain', [('WWW-Authenticate', 'Bearer')])
        name = url.path.rstrip('/').rsplit('/', 1)[-1]
        with lock:
            if self.token is None and name in ('inventory', 'GetUsers', 'GetDevices', 'GetApplicationsForUsers',
                                               'GetInstalledForDevices', 'GetLastSuccessfulInventoryImport'):
                return self.answer(200, json.dumps(self.inventory(name, query, body)), 'application/json')
            try:
                operation = ET.fromstring(body).find('{%s}Body' % SOAP)[0]
            except (ET.ParseError, TypeError, IndexError):
                return self.answer(400, 'Not a SOAP request', 'text/plain')
            op = operation.tag.split('}')[-1]
            try:
                value = compliance(op, arguments(operation))
            except (KeyError, ValueError) as e:
                fault = '<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>' % escape('Bad request %s: %s' % (op, e))
                return self.answer(500, '<soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>' % (SOAP, fault))
        self.answer(200, '<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">'
                         '<soap:Body><%sResponse xmlns="%s">%s</%sResponse></soap:Body></soap:Envelope>' % (
                             SOAP, op, NS, '' if value is None else '<%sResult>%s</%sResult>' % (op, serialize(value), op), op))

    def inventory(self, name, query, body):
        if name == 'inventory':
            loaded = json.loads(body)
            for k in ('users', 'devices', 'applications', 'installed'):
                inventory[k] = loaded.get(k, [])
            inventory['imported'] = datetime.now().strftime('%Y-%m-%dT%H:%M:%S')
            return inventory['imported']
        if name == 'GetLastSuccessfulInventoryImport':
            return inventory['imported']
        ids = set(json.loads(body)) if body else None
        records = {'GetUsers': inventory['users'], 'GetDevices': inventory['devices'],
                   'GetApplicationsForUsers': [r for r in inventory['applications'] if ids is None or r.get('UserID') in ids],
                   'GetInstalledForDevices': [r for r in inventory['installed'] if ids is None or r.get('DeviceID') in ids]}[name]
        return page(records, query)


class CloudHandler(Handler):
    token = sys.argv[3] if len(sys.argv) > 3 else str(uuid.uuid4())


def https_context():
    # Mono's configuration folder: $XDG_CONFIG_HOME, else ~/.config.
    folder = os.path.join(os.environ.get('XDG_CONFIG_HOME') or os.path.expanduser('~/.config'), '.mono/httplistener')
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    # The unencrypted key lives only until the context has loaded it.
    with tempfile.TemporaryDirectory() as work:
        cert, key = os.path.join(work, 'c.pem'), os.path.join(work, 'k.pem')
        subprocess.run(['openssl', 'x509', '-inform', 'DER', '-in', os.path.join(folder, '9443.cer'), '-out', cert], check=True)
        subprocess.run(['openssl', 'rsa', '-inform', 'PVK', '-in', os.path.join(folder, '9443.pvk'), '-out', key], check=True, capture_output=True)
        context.load_cert_chain(cert, key)
    return context


if __name__ == '__main__':
    http_port, https_port = int(sys.argv[1]), int(sys.argv[2])
    cloud = ThreadingHTTPServer(('0.0.0.0', https_port), CloudHandler)
    cloud.socket = https_context().wrap_socket(cloud.socket, server_side=True)
    threading.Thread(target=cloud.serve_forever, daemon=True).start()
    print('FNMP stand-in: on-premises http://127.0.0.1:%d, cloud https port %d' % (http_port, https_port), flush=True)
    ThreadingHTTPServer(('127.0.0.1', http_port), Handler).serve_forever()
