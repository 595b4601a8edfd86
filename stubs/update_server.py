#!/usr/bin/env python3
"""Stand-in for the maker's update server, which can't be had here.

Help > Check for Updates asks the address in the UpdateUrl setting for the newest version
number as plain text. This answers every GET on 127.0.0.1 with VERSION as plain text.

    python3 stubs/update_server.py VERSION [PORT]    (PORT defaults to 8000)
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = sys.argv[1].encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8000
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
