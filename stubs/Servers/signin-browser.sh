#!/usr/bin/env bash
# The "browser" for the stand-in OpenID sign-in: xdg-open runs it ($BROWSER) with the program's
# OpenIdRequestUrl; fetching that URL signs the session in. It stays a few seconds, as a browser
# would, so the program sees a running process.
curl -fsS --max-time 10 "$1" >/dev/null
sleep "${SIGNIN_BROWSER_LINGER:-5}"
