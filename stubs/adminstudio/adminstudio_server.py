#!/usr/bin/env python3
"""Stand-in for the AdminStudio server's REST API (catalog, message, test center and software
repository routes) that the AdminStudio client (003) calls, for use on this machine.

It keeps one catalog database in memory. The ConnectionInfo parameter (the encrypted connection
string) must be base64 text when it is sent; anything else is refused with 400, as a server that
cannot decrypt it would. Answers are XML in the shapes the client reads: <response><data>...
for single values and objects, <response><data><data>... for lists, and receipts at
<response><data><data><Receipt>. What a GET returns comes from what was sent before.

    python3 stubs/adminstudio/adminstudio_server.py [port]        (default 8086)
"""
import base64
import binascii
import itertools
import json
import sys
import threading
import uuid
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, unquote, urlsplit
from xml.sax.saxutils import escape

COMPLETE, ERROR = 3, 5              # TransactionState values the client knows
SUCCESS, NOT_FOUND = 1, 32          # DeleteResults flags
PLUGINS = [(1, 'Windows Installer', '.msi'), (2, 'App-V', '.appv'), (3, 'MSIX', '.msix')]
TESTS = [('Best Practices', 0), ('OS Compatibility', 0), ('Application Conflicts', 0)]
ids = itertools.count(1)
lock = threading.Lock()
receipts = {}
db = {'catalog': 'admin', 'schema': 1, 'packages': {}, 'groups': {}, 'keywords': [], 'connections': {}, 'tests': {}, 'checkouts': {}}


def now():
    return datetime.now().strftime('%Y-%m-%dT%H:%M:%S')


def fields(values):
    return ''.join('<%s>%s</%s>' % (k, escape(str(v)), k) for k, v in values.items() if v is not None)


def value(v):
    return '<response><data>%s</data></response>' % escape(str(v))


def single(values):
    return '<response><data>%s</data></response>' % fields(values)


def many(items):
    return '<response><data>%s</data></response>' % ''.join('<data>%s</data>' % fields(i) for i in items)


def receipt_xml(r):
    return '<Receipt>%s</Receipt>' % fields(r)


def new_receipt(state=COMPLETE, description='Transaction complete', **extra):
    r = dict(ReceiptID=str(uuid.uuid4()), State=state, StateDescription=description, TimeCreated=now(), **extra)
    receipts[r['ReceiptID']] = r
    return '<response><data><data>%s</data></data></response>' % receipt_xml(r)


def package_fields(p):
    return {k: p[k] for k in ('RowID', 'PackageCode', 'ProductName', 'ProductVersion', 'Manufacturer', 'FileName',
                              'OriginalPackageLocation', 'ImportDate', 'ApplicationsText')}


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def log_message(self, *args):
        pass

    def answer(self, status, body):
        data = body.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def handle_any(self):
        url = urlsplit(self.path)
        query = {}
        for k, v in parse_qsl(url.query, keep_blank_values=True):
            query[k] = query[k] + ',' + v if k in query else v  # a repeated key reads as its values joined by commas
        length = int(self.headers.get('Content-Length') or 0)
        body = self.rfile.read(length).decode('utf-8') if length else ''
        connection = query.get('ConnectionInfo', '')
        try:
            base64.b64decode(connection, validate=True)
        except (binascii.Error, ValueError):
            return self.answer(400, value('The connection information cannot be decrypted.'))
        parts = [unquote(p) for p in url.path.strip('/').split('/')]
        with lock:
            status, text = route(self.command, parts, query, body, db)
        self.answer(status, text)

    do_GET = do_POST = do_PUT = do_DELETE = handle_any


def route(method, parts, query, body, db):
    area, rest = parts[0], parts[1:]
    if area == 'message' and method == 'GET' and rest[:1] == ['transactions'] and rest[2:] == ['details']:
        r = receipts.get(rest[1])
        if r is None:
            return 200, new_receipt(ERROR, 'Transaction %s not found' % rest[1])
        return 200, '<response><data><data>%s</data></data></response>' % receipt_xml(r)
    if area == 'requests' and method == 'POST':
        r = dict(ReceiptID=str(uuid.uuid4()), State=COMPLETE, FileName='/'.join(rest),
                 StateDescription='Request %s with %s' % ('/'.join(rest), json.dumps(query, sort_keys=True)), TimeCreated=now())
        receipts[r['ReceiptID']] = r
        return 200, receipt_xml(r)
    if area == 'catalog':
        return catalog(method, rest, query, body, db)
    if area == 'testcenter':
        return testcenter(method, rest, query, body, db)
    if area == 'softwarerepository' and method == 'POST' and len(rest) == 2:
        package_id, action = rest
        if package_id not in db['packages']:
            return 200, new_receipt(ERROR, 'Deployment type %s not found' % package_id)
        holder = db['checkouts'].get(package_id)
        if action == 'checkout':
            if holder is not None:
                return 200, new_receipt(ERROR, 'Checked out by %s' % holder)
            db['checkouts'][package_id] = query.get('userName', 'unknown')
            return 200, new_receipt(description='Checked out by %s' % db['checkouts'][package_id], PackageID=package_id)
        if action in ('checkin', 'undocheckout'):
            if holder is None:
                return 200, new_receipt(ERROR, 'Not checked out')
            del db['checkouts'][package_id]
            return 200, new_receipt(description='%s done' % action, PackageID=package_id)
    return 404, value('No route for %s /%s' % (method, '/'.join(parts)))


def find_package(db, key):
    for p in db['packages'].values():
        if key in (str(p['RowID']), p['PackageCode']):
            return p
    return None


def catalog(method, rest, query, body, db):
    packages = db['packages']
    if method == 'PUT' and not rest:
        db['schema'] += 1
        return 200, new_receipt(description='Catalog %s upgraded' % db['catalog'])
    if method == 'GET' and rest == ['details']:
        return 200, single(dict(RowId=1, UniqueId=1, SchemaVersion='%d.0' % db['schema'], LastUser=db['catalog'], LastUsed=now()))
    if rest[:2] == ['deploymenttypes', 'groups'] and method == 'POST':
        group = '/'.join(rest[2:])
        app = db['groups'].setdefault(group, dict(RowID=next(ids), GroupName=group or '/', Description='Group ' + (group or '/'),
                                                  CreatedDate=now(), ModifiedDate=now()))
        path = query.get('filepath')
        if not path:
            repository = json.loads(body).get('Path') if body else None
            return 200, new_receipt(description='Group %s created' % group, FileName=repository)
        name = path.replace('\\', '/').rsplit('/', 1)[-1]
        row = next(ids)
        packages[str(row)] = dict(RowID=row, PackageCode='{%s}' % str(uuid.uuid4()).upper(), ProductName=name.rsplit('.', 1)[0],
                                  ProductVersion='1.0', Manufacturer='', FileName=name, OriginalPackageLocation=path,
                                  ImportDate=now(), ApplicationsText=str(app['RowID']), Group=group, Properties={},
                                  SupportFiles=query.get('supportfiles'))
        return 200, new_receipt(description='Imported %s' % name, FileName=path, GroupPath=group, PackageID=row)
    if rest == ['deploymenttypes', 'supportedtypes']:
        return 200, many(dict(PluginRowID=i, PluginID=uuid.UUID(int=i), PluginName=n, FileExtensions=e) for i, n, e in PLUGINS)
    if rest[:2] == ['deploymenttypes', 'packagecodes'] and len(rest) == 3:
        p = find_package(db, rest[2])
        return (200, single(package_fields(p))) if p else (404, value('Package code %s not found' % rest[2]))
    if rest[:2] == ['deploymenttypes', 'applicationid'] and len(rest) == 3:
        p = find_package(db, rest[2])
        return (200, value(p['ApplicationsText'])) if p else (404, value('Package %s not found' % rest[2]))
    if rest[:1] == ['deploymenttypes'] and len(rest) >= 2:
        p = find_package(db, rest[1])
        if p is None:
            return (200, value(NOT_FOUND)) if method == 'DELETE' else (404, value('Deployment type %s not found' % rest[1]))
        if len(rest) == 2 and method == 'GET':
            return 200, single(package_fields(p))
        if len(rest) == 2 and method == 'DELETE':
            del packages[str(p['RowID'])]
            return 200, value(SUCCESS)
        if rest[2:3] == ['properties'] and len(rest) == 4:
            if method == 'POST':
                p['Properties'][rest[3]] = query.get('value', '')
            return 200, value(p['Properties'].get(rest[3], ''))
        if rest[2:] == ['assessment']:
            summaries = {}
            for t in db['tests'].values():
                if t['package'] == p['RowID']:
                    s = summaries.setdefault(t['name'], dict(CategoryName=t['name'], CategoryId=t['set'], TotalExecuted=0, TotalErrors=0))
                    s['TotalExecuted'] += 1
                    s['TotalErrors'] += t['state'] == 'Failed'
            return 200, many(summaries.values())
    if rest[:1] == ['applications'] and len(rest) == 3 and rest[1] == 'deploymentsummary':
        c = db['connections'].get(rest[2])
        if c is None:
            return 404, value('Distribution connection %s not found' % rest[2])
        return 200, many(dict(groupId=g['RowID'], appId=str(g['RowID']), scopeId=c.get('SiteCode'), customId=rest[2],
                              revision=1, publishDate=c['created']) for g in db['groups'].values())
    if rest[:1] == ['applications'] and len(rest) == 2:
        found = [p for p in packages.values() if p['ApplicationsText'] == rest[1]]
        if method == 'DELETE':
            for p in found:
                del packages[str(p['RowID'])]
            return 200, value(SUCCESS if found else NOT_FOUND)
        return 200, many(package_fields(p) for p in found)
    if rest[:1] == ['groups']:
        group = '/'.join(rest[1:])
        if method == 'DELETE':
            if group not in db['groups']:
                return 200, value(NOT_FOUND)
            del db['groups'][group]
            return 200, value(SUCCESS)
        items = [g for k, g in db['groups'].items() if k == group or k.startswith(group)]
        return 200, many(items)
    if rest == ['keywords']:
        return 200, many(dict(Keyword=k, Oid=i + 1) for i, k in enumerate(db['keywords']))
    if rest[:1] == ['keyword'] and method == 'POST':
        db['keywords'].append(query.get('keyword', ''))
        return 200, value(json.dumps({'Keyword': query.get('keyword', '')}))
    if rest == ['distributionconnections'] and method == 'POST':
        options = json.loads(body or '{}')
        if not options.get('Name'):
            return 400, value('Name is required')
        options['created'] = now()
        db['connections'][options['Name']] = options
        uid = str(uuid.uuid4())
        receipts[uid] = dict(ReceiptID=uid, State=COMPLETE, StateDescription='Connection %s created' % options['Name'], TimeCreated=now())
        return 200, value(json.dumps({'returnvalue': {'receipt': {'status': 2, 'uid': uid}}}))
    return 404, value('No route for catalog/%s' % '/'.join(rest))


def testcenter(method, rest, query, body, db):
    tests = db['tests']
    if rest[:1] == ['conflicts'] and method == 'POST' and len(rest) == 2:
        p = find_package(db, rest[1])
        if p is None:
            return 200, new_receipt(ERROR, 'Deployment type %s not found' % rest[1])
        options = json.loads(body or '{}')
        test = str(next(ids))
        tests[test] = dict(package=p['RowID'], name='Application Conflicts', set=0, state='Passed',
                           detail='Against %s' % (options.get('TargetPackages') or 'the catalog'))
        return 200, new_receipt(description='Conflicts tested', PackageID=p['RowID'], TestIDs=test)
    if rest[:1] == ['deploymenttypes'] and len(rest) == 2:
        p = find_package(db, rest[1])
        if p is None:
            return 200, new_receipt(ERROR, 'Deployment type %s not found' % rest[1])
        if method == 'POST':
            made = []
            for name, test_set in TESTS:
                made.append(str(next(ids)))
                tests[made[-1]] = dict(package=p['RowID'], name=name, set=test_set, state='Failed' if name == 'Best Practices' else 'Passed', detail=name)
            return 200, new_receipt(description='Tested', PackageID=p['RowID'], TestIDs=','.join(made))
        if method == 'PUT':
            for t in tests.values():
                if t['package'] == p['RowID'] and t['state'] == 'Failed':
                    t['state'] = 'Resolved'
            return 200, new_receipt(description='Resolved', PackageID=p['RowID'])
    if rest[:2] == ['virtualizationreadiness', 'deploymenttypes'] and rest[3:] == ['details']:
        run = [t for t in tests.values() if str(t['package']) == rest[2]]
        if not run:
            return 404, value('No tests for %s' % rest[2])
        return 200, value(100 * sum(t['state'] != 'Failed' for t in run) // len(run))
    if rest[:1] == ['tests'] and len(rest) >= 3:
        t = tests.get(rest[1])
        if t is None:
            return 404, value('Test %s not found' % rest[1])
        if rest[2] == 'details':
            return 200, single(dict(TestName=t['name'], TestDescription=t['detail'], TestBriefDescription=t['name'],
                                    TestFailureMessage='Failed' if t['state'] == 'Failed' else '', TestSetName=t['set'],
                                    TestMessageType=0, AvailableFixes=1 if t['state'] == 'Failed' else 0, DefaultFix=0))
        if rest[2] == 'state':
            if method == 'PUT' and len(rest) == 4:
                t['state'] = rest[3]
            return 200, value(t['state'])
    return 404, value('No route for testcenter/%s' % '/'.join(rest))


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8086
    server = ThreadingHTTPServer(('127.0.0.1', port), Handler)
    print('AdminStudio stand-in listening on http://127.0.0.1:%d' % port, flush=True)
    server.serve_forever()
