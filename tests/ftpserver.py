# The tests' FTP server (pyftpdlib) on 127.0.0.1: ftpserver.py ROOT PORT USER PASSWORD.
# Mono's FtpWebRequest sends SIZE without switching to TYPE I first, as .NET Framework does, and
# pyftpdlib refuses SIZE in ASCII mode: this server answers it in either type.
import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class Handler(FTPHandler):
    def ftp_SIZE(self, path):
        current_type, self._current_type = self._current_type, 'i'
        try:
            FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = current_type


root, port, user, password = sys.argv[1:5]
Handler.authorizer = DummyAuthorizer()
Handler.authorizer.add_user(user, password, root, perm='elradfmwMT')
FTPServer(('127.0.0.1', int(port)), Handler).serve_forever()
