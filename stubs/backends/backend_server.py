#!/usr/bin/env python3
"""Plain stand-ins for three backends that the gateway client (006) tests in TORBENIAEndPointTest,
each a SOAP 1.1 server on a port of this machine, answering only the call the client makes:

- appportal: App Portal, a server that commands other machines. Answers GetVersion
  (namespace http://selfservice.local/ESD/WS) with its version, for HTTP Basic credentials
  USER/PASSWORD only; anything else gets 401.
      python3 stubs/backends/backend_server.py appportal PORT USER PASSWORD [VERSION]
- vda: answers findAppByPackageCode (namespace http://tempuri.org/) from the package code sent.
      python3 stubs/backends/backend_server.py vda PORT
- wfm: Workflow Manager's authentication service (/WebServicesroot/authentication.asmx), answers
  RetrieveCatalogProvider (namespace http://tempuri.org/) with its catalog provider.
      python3 stubs/backends/backend_server.py wfm PORT [PROVIDER]      (default System.Data.SqlClient)
"""
import base64
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = 'http://schemas.xmlsoap.org/soap/envelope/'
role, port, options = sys.argv[1], int(sys.argv[2]), sys.argv[3:]


def answer_call(operation, path, authorization):
    """Returns (status, namespace, result) for one SOAP operation."""
    name = operation.tag.split('}')[-1]
    if role == 'appportal' and name == 'GetVersion':
        expected = 'Basic ' + base64.b64encode(('%s:%s' % (options[0], options[1])).encode()).decode()
        if authorization != expected:
            return 401, None, None
        return 200, 'http://selfservice.local/ESD/WS', options[2] if len(options) > 2 else '2024.1'
    if role == 'vda' and name == 'findAppByPackageCode':
        code = operation.findtext('{http://tempuri.org/}packageCode') or ''
        return 200, 'http://tempuri.org/', '<applications packageCode="%s" count="0"/>' % escape(code, {'"': '&quot;'})
    if role == 'wfm' and name == 'RetrieveCatalogProvider' and path.lower() == '/webservicesroot/authentication.asmx':
        return 200, 'http://tempuri.org/', options[0] if options else 'System.Data.SqlClient'
    return 404, None, None


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def log_message(self, *args):
        pass

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length') or 0))
        try:
            operation = ET.fromstring(body).find('{%s}Body' % SOAP)[0]
            status, namespace, result = answer_call(operation, self.path, self.headers.get('Authorization'))
        except (ET.ParseError, TypeError, IndexError):
            status, namespace, result = 400, None, None
        if status == 200:
            name = operation.tag.split('}')[-1]
            text = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body><%sResponse xmlns="%s">'
                    '<%sResult>%s</%sResult></%sResponse></soap:Body></soap:Envelope>') % (SOAP, name, namespace, name, escape(result), name, name)
        else:
            text = 'Error %d' % status
        data = text.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', 'text/xml; charset=utf-8' if status == 200 else 'text/plain')
        if status == 401:
            self.send_header('WWW-Authenticate', 'Basic realm="App Portal"')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == '__main__':
    print('%s stand-in on http://127.0.0.1:%d' % (role, port), flush=True)
    ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
