# 대역(stand-in): 제품 서버. 127.0.0.1:8099 에서 RestApi의 로그인, 제품리스트 요청과 제품 이미지를 받는다.
# 사용자와 제품은 products.json, 이미지는 img/ 의 빈 자리표시 그림.
import json, os, uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
DATA = json.load(open(os.path.join(HERE, 'products.json'), encoding='utf-8'))
tokens = set()


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, code, body, kind='application/json'):
        self.send_response(code)
        self.send_header('Content-Type', kind)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        req = json.loads(self.rfile.read(int(self.headers.get('Content-Length', 0))) or b'{}')
        if self.path == '/auth':
            if DATA['users'].get(req.get('userId')) != req.get('password'):
                return self.answer(401, b'{"error": "bad user"}')
            token = uuid.uuid4().hex
            tokens.add(token)
            return self.answer(200, json.dumps({'token': token}).encode())
        if self.path == '/products':
            if self.headers.get('Authorization', '').removeprefix('Bearer ') not in tokens:
                return self.answer(401, b'{"error": "bad token"}')
            if req.get('vmsn') not in DATA['machines']:
                return self.answer(404, b'{"error": "no machine"}')
            return self.answer(200, json.dumps({'products': DATA['machines'][req['vmsn']]}).encode())
        self.answer(404, b'{}')

    def do_GET(self):
        name = os.path.basename(self.path)
        file = os.path.join(HERE, 'img', name)
        if not self.path.startswith('/Goods/') or not os.path.isfile(file):
            return self.answer(404, b'', 'text/plain')
        self.answer(200, open(file, 'rb').read(), 'image/png')


ThreadingHTTPServer(('127.0.0.1', 8099), Handler).serve_forever()
