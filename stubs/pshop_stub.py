#!/usr/bin/env python3
"""Stand-in for the PShopListGet web service and the update address (not the real servers).

Listens on 127.0.0.1 at the port that src/App.config names and answers:
  POST /WebService/PShopListGet.asmx  the SOAP call GetShopCenterList, from shopcenters.json
  GET  /Update/PShopVersion.txt       the update document, version.txt (first line: the newest version)
Both files are read on every request, so editing them changes the answers.
"""
import json
import os
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

PORT = 8790
HERE = os.path.dirname(os.path.abspath(__file__))
NS = "http://tempuri.org/"


def read(name):
    with open(os.path.join(HERE, name), encoding="utf-8") as f:
        return f.read()


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, body, content_type):
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        if self.path == "/Update/PShopVersion.txt":
            self.reply(200, read("version.txt"), "text/plain; charset=utf-8")
        else:
            self.reply(404, "not found", "text/plain; charset=utf-8")

    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        action = self.headers.get("SOAPAction", "").strip('"')
        if self.path != "/WebService/PShopListGet.asmx" or action != NS + "GetShopCenterList":
            self.reply(404, "not found", "text/plain; charset=utf-8")
            return
        centers = "".join(
            "<ShopCenter><Name>%s</Name><Url>%s</Url></ShopCenter>" % (escape(c["Name"]), escape(c["Url"]))
            for c in json.loads(read("shopcenters.json")))
        self.reply(200,
                   '<?xml version="1.0" encoding="utf-8"?>'
                   '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>'
                   '<GetShopCenterListResponse xmlns="%s"><GetShopCenterListResult>%s</GetShopCenterListResult>'
                   '</GetShopCenterListResponse></soap:Body></soap:Envelope>' % (NS, centers),
                   "text/xml; charset=utf-8")


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
