# Stand-in for the feedback mail server (the code names smtp.gmail.com, which can't be had here).
# It listens on 127.0.0.1:587, offers STARTTLS, accepts whatever login it is given and saves
# each message it receives, envelope and content, as a file in run/mail/.
# Run with Debian's /usr/bin/python3 (python3-aiosmtpd); stubs/start.sh starts it.
import os
import ssl
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

HERE = os.path.dirname(os.path.abspath(__file__))
RUN = os.path.join(HERE, "run")
MAIL = os.path.join(RUN, "mail")


class SaveMessages:
    async def handle_DATA(self, server, session, envelope):
        name = os.path.join(MAIL, "%d.eml" % time.time_ns())
        with open(name + ".part", "wb") as f:
            f.write(("X-Envelope-From: %s\r\n" % envelope.mail_from).encode())
            f.write(("X-Envelope-To: %s\r\n" % ", ".join(envelope.rcpt_tos)).encode())
            f.write(envelope.original_content)
        os.replace(name + ".part", name)
        return "250 Message accepted for delivery"


def accept_login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


def main():
    os.makedirs(MAIL, exist_ok=True)
    # Mono's SmtpClient negotiates TLS 1.0 only.
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1
    context.set_ciphers("DEFAULT:@SECLEVEL=0")
    context.load_cert_chain(os.path.join(RUN, "cert.pem"), os.path.join(RUN, "key.pem"))
    controller = Controller(SaveMessages(), hostname="127.0.0.1", port=587,
                            tls_context=context, require_starttls=True,
                            authenticator=accept_login, auth_require_tls=True)
    controller.start()
    print("stand-in mail server on 127.0.0.1:587", flush=True)
    try:
        while True:
            time.sleep(3600)
    finally:
        controller.stop()


if __name__ == "__main__":
    sys.exit(main())
