# 대역(stand-in): 자판기 컨트롤러 보드. 의사 터미널(pty)을 열어 인자로 받은 경로에 링크하고,
# FormUart가 보내는 "OUT <슬롯>" 을 받으면 도어 상태를 "DOOR OPEN", "DOOR CLOSE" 순서로 알린다.
import os, pty, sys, time, tty

master, slave = pty.openpty()
tty.setraw(slave)
link = sys.argv[1]
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)
buf = b''
while True:
    buf += os.read(master, 256)
    while b'\n' in buf:
        line, buf = buf.split(b'\n', 1)
        print('received', line.decode(), flush=True)
        if line.startswith(b'OUT '):
            for state in (b'OPEN', b'CLOSE'):
                time.sleep(0.5)
                os.write(master, b'DOOR ' + state + b'\n')
