#!/usr/bin/env python3
"""Stand-in for the printer (the device the control panel talks to).

    python3 stubs/printer.py <port> <state.xml> [--log <file>]

Listens on 127.0.0.1:<port> (until the panel sets a static address: then there) and serves one
connection after another. Framing (the wire
contract with stubs/PrinterComm.c): the client sends a 4-byte big-endian length and the request
XML, the printer answers "ACK" after the length; the printer sends the reply length as 4 bytes
big-endian holding length+1, the client answers "ACKK", then the printer sends the reply.

Every child of the request's PCL_DATA is one request, answered with one Response of the same
Cmd and Name: a GET from the state of that name, a SET stored in the state (so later replies
show it; a decimal sent for a value held as a whole number is kept rounded to a whole number),
an ACTION acknowledged and recorded. The state the screens read (the Get entries of
the state file) is added to each reply. The state file is XML in the reply format. Each request
received is logged as one line "Cmd=<cmd> Name=<name> <ValueName>=<Value> ..." to --log.
The printer also keeps an event log of the requests (while EVENT_LOGGING is on), and takes a
software upload: announced by an ACTION, then its bytes, then written to flash at FLASH_RATE.
"""
import re
import socket
import struct
import sys
import copy
import time
import xml.etree.ElementTree as ET

# The reply length must fit the 4 decimal digits of the client's size buffer (5 with the NUL).
MAX_REPLY = 9998

# How fast the printer writes an uploaded software image to its flash, in bytes per second.
FLASH_RATE = 20000

# SETs whose value the model reads back under another name (requested and parsed names differ).
SET_ALIASES = {
    ("CONTROL", "ONLINE"): ("PRINTER_STATUS", "STATUS"),
    ("PRINTSCALE", "BATCHCOUNT"): ("BATCH_COUNT", "BATCH_COUNT"),
    ("OFFSETS", "TOPOFFSET"): ("TOP_OFFSET", "TOP_OFFSET"),
    ("OFFSETS", "LEFTOFFSET"): ("LEFT_OFFSET", "LEFT_OFFSET"),
    ("PRINTOVERLAY", "OVLAYENABLED"): ("OVERLAY_PRINT", "ENABLE"),
    ("PRINTOVERLAY", "OVLAYORDERFLAG"): ("OVERLAY_PRINT", "PRINT_OLA_FIRST"),
    ("DATALOG", "LOGENABLE"): ("EVENT_LOGGING", "LOGGING_ENABLE"),
    ("DATALOGLEVEL", "LOGLEVEL"): ("EVENT_LOG", "LOG_LEVEL"),
    ("TRANSPORTPERCENTAGE", "PERCENTAGE"): ("TRANSPORT_PCT", "TRANSPORT_PCT"),
    ("HDPERIODICPURGE", "PURGEENABLED"): ("PURGE_CONTROL", "PERIODIC_PURGE"),
    ("HDPERIODICPURGE", "SECONDS"): ("PURGE_CONTROL", "PURGE_SECONDS"),
    ("FEEDGAPDISTANCE", "GAPDISTANCE"): ("FEED_GAP", "FEED_GAP_DISTANCE"),
    ("FEEDGAPDISTANCE", "GAPTYPE"): ("FEED_GAP", "FEED_GAP_TYPE"),
    ("PRINTADJUST", "BOTTOMEDGE"): ("BOTTOM_EDGE", "BELOW_TOP_EDGE"),
    ("LEFTADJUST", "LEFTJUSTIFY"): ("LEFT_JUSTIFY_OFFSET", "OFFSET"),
    ("CURRENTJOB", "SAVE"): ("SELECTED_JOB", "NAME"),
    ("REARSENSORTOPRINTHEAD", "FRONTREARSENSORTOPRINTHEAD"): ("ALIGN_PRINTHEADS", "DIST_TO_SENSOR"),
    ("REARSENSORTOPRINTHEAD", "MIDDLESENSORTOPRINTHEAD"): ("ALIGN_PRINTHEADS", "DIST_TO_SENSOR_M2"),
    ("ALIGN_PRINTHEADS", "ALIGNC_HORIZONTAL"): ("ALIGN_PRINTHEADS", "PRINTHEAD_ALIGN_HOR"),
    ("ALIGN_PRINTHEADS", "ALIGNC_VERTICAL"): ("ALIGN_PRINTHEADS", "PRINTHEAD_ALIGN_H_LEFT"),
}
# Cartridge types set per head (SetPrintHeadType) are read back from CARTRIDGE.
SET_ALIASES.update({("SET_DEVICE_OPTIONS", vn): ("CARTRIDGE", "CARTRIDGE_TYPE" + n) for vn, n in
                    [("COLOR_TYPE1", ""), ("COLOR_TYPE2", "2"), ("TYPE2", "2")] +
                    [("TYPE%d" % i, str(i)) for i in range(3, 9)]})
# per-head alignment: ALIGN_PRINTHEADS Align<n>_Horizontal / _Vertical, read back per slot
for n, (hor, ver) in enumerate([("M1_R", "K"), ("M2_R", "K_R"), ("M1_L", "K_L"), ("M2", "M1")]):
    SET_ALIASES[("ALIGN_PRINTHEADS", "ALIGN%d_HORIZONTAL" % n)] = ("ALIGN_PRINTHEADS", "PRINTHEAD_ALIGN_" + hor)
    SET_ALIASES[("ALIGN_PRINTHEADS", "ALIGN%d_VERTICAL" % n)] = ("ALIGN_PRINTHEADS", "PRINTHEAD_ALIGN_" + ver)

# GETs whose answer the model parses under other names.
GET_ALIASES = {
    "CPERROR": ["ERRORS"],
    "JOBNAME": ["SELECTED_JOB"],
    "JOBNAMELIST": ["AVAIL_JOBS"],
    "ADDRECOVERY": ["ADDRESS", "ERROR_UI"],
    "REQUESTPAGELIST": ["ERROR_UI"],
    "ALIGNMENT": ["ALIGN_PRINTHEADS"],
    "IPADDRESS": ["NETWORK"],
    "INKLEVEL": ["CARTRIDGE_STAT"],
    "CONFIGURATION": ["PRINTER_CONFIG", "NUM_OF_HEADS", "CARTRIDGE"],
}

# State answered only when asked for: added to every reply it would overwrite the user's choice
# (selected job) or fill the address list outside address recovery.
ON_REQUEST = {"ADDRESS", "SELECTED_JOB", "JOB", "EVENT_LOG_CONTENT"}

REQUEST_TAGS = ("REQUEST", "YES_RESPONSE_REQUIRED", "PARAMETER")

# Preferences and Service tabs: the language, unit and service interval SETs, read back under the
# names the model parses.
SET_ALIASES.update({
    ("CURRENTLANGUAGE", "LANGUAGE"): ("ACTIVE_LANGUAGE", "LANGUAGE"),
    ("TIMEPURGE", "TIMEUNIT"): ("UNITS_OF_MEASURE", "UOM"),
    ("SERVICEINTERVAL", "SERVICEINTERVAL"): ("SERVICE_INTERVAL", "INTERVAL"),
    ("SERVICEINTERVAL", "SERVICEINTERVALCOUNT"): ("SERVICE_INTERVAL", "INTERVAL_COUNT"),
    ("PIECECOUNT", "PIECECOUNT"): ("SERVICE_INTERVAL_PIECE_COUNT", "PIECE_COUNT"),
})

# ACTIONs the printer runs only while offline (purge, feed, test page, clear memory, recover
# pages): online it refuses them with error 30 (invalid printer state), which becomes its last
# error (ERRORS, with the next tick count).
OFFLINE_ONLY = {"ACTION", "FEED", "TESTPAGE", "CLEARBUFFER", "RECOVERPAGES"}
INVALID_STATE = ("30", "Invalid printer state")


class Entry:
    def __init__(self, cmd, name, values, polled):
        self.cmd = cmd            # "Get" or "Action"
        self.name = name
        self.values = values      # list of [ValueName, Value]
        self.polled = polled      # added to every reply (state file entries, SET_ALIASES targets)

    def set(self, value_name, value):
        for pair in self.values:
            if pair[0].upper() == value_name.upper():
                # a value held as a whole number is kept in whole units
                if re.match(r"-?\d+$", pair[1]) and re.match(r"-?\d*\.\d+$", value):
                    value = str(int(round(float(value))))
                pair[1] = value
                return
        self.values.append([value_name, value])

    def get(self, value_name):
        for vn, v in self.values:
            if vn.upper() == value_name.upper():
                return v
        return None


class Printer:
    def __init__(self, state_file, log_file):
        root = ET.parse(state_file).getroot()
        self.entries = []
        for el in root:
            cmd = canonical_cmd(el.get("Cmd", "Get"), el.tag)
            values = [[v.get("ValueName", ""), v.get("Value", "")]
                      for v in el if v.tag.upper() == "VALUE"]
            self.entries.append(Entry(cmd, el.get("Name", ""), values, True))
        self.actions = []
        self.files = []
        self.factory = copy.deepcopy(self.entries)   # the state a factory reset returns to
        self.events = []        # the printer's event log (Configuration tab)
        self.upload = None      # the software upload in progress
        self.capturing = False
        self.log = open(log_file, "a") if log_file else None

    def find(self, name, cmd="Get"):
        return [e for e in self.entries if e.name.upper() == name.upper() and e.cmd == cmd]

    def store(self, name, value_name, value, polled=False):
        found = self.find(name)
        if not found:
            found = [Entry("Get", name, [], polled)]
            self.entries.append(found[0])
        found[0].set(value_name, value)

    # -- one exchange ----------------------------------------------------------------------
    def answer(self, request_xml):
        responses = []      # (cmd, name, values) for the requests
        shown = set()       # state entries already in the reply
        for tag, cmd_text, name, values in parse_requests(request_xml):
            cmd = canonical_cmd(cmd_text, tag)
            self.write_log(cmd, name, values)
            responses.extend(self.test_adjust(cmd, name, values))
            responses.extend(self.configuration(cmd, name, values))
            self.job_control(cmd, name, values)
            if cmd == "Set":
                for vn, v in values:
                    self.store(name, vn, v)
                    alias = SET_ALIASES.get((name.upper(), vn.upper()))
                    if alias:
                        self.store(alias[0], alias[1], v, True)
                responses.append(("Set", name, []))
            elif cmd == "Action" and name.upper() in OFFLINE_ONLY and self.online():
                errors = self.find("ERRORS")
                ticks = int(errors[0].get("FWTICKS") or 0) if errors else 0
                self.store("ERRORS", "CODE", INVALID_STATE[0], True)
                self.store("ERRORS", "DESCRIPTION", INVALID_STATE[1])
                self.store("ERRORS", "FWTICKS", str(ticks + 1))
                responses.append(("Action", name, [], INVALID_STATE))
            elif cmd == "Action":
                self.actions.append((name, values))
                result = self.find(name, "Action")
                responses.append(("Action", name, result[0].values if result else []))
            else:
                own = self.find(name)
                responses.append(("Get", name, own[0].values if own else []))
                shown.update(id(e) for e in own)
                for alias in GET_ALIASES.get(name.upper(), []):
                    for e in self.select(alias, values):
                        if id(e) not in shown:
                            responses.append(("Get", e.name, e.values))
                            shown.add(id(e))
        parts = [response_xml(*r) for r in responses]
        base = len("<PCL_DATA></PCL_DATA>") + sum(len(p) for p in parts)
        for e in self.entries:
            if (e.polled and e.cmd == "Get" and id(e) not in shown
                    and e.name.upper() not in ON_REQUEST):
                part = response_xml("Get", e.name, e.values)
                if base + len(part) > MAX_REPLY:
                    sys.stderr.write("printer: reply full, %s left out\n" % e.name)
                    continue
                parts.append(part)
                base += len(part)
        return ("<PCL_DATA>" + "".join(parts) + "</PCL_DATA>").encode("ascii", "xmlcharrefreplace")

    def online(self):
        status = self.find("PRINTER_STATUS")
        return bool(status) and status[0].get("STATUS") == "1"

    def job_control(self, cmd, name, values):
        """What the Job Control tab's requests change besides their own state: a saved job
        (JOBNAME "number~name") takes its number's place in the job list; a capture
        (PrintOverlaySample) makes the next print data the overlay."""
        n = name.upper()
        if cmd == "Set" and n == "SETSAVEDJOB":
            for vn, v in values:
                if vn.upper() == "JOBNAME" and "~" in v:
                    number = v.split("~", 1)[0]
                    jobs = [j for j in (self.find("AVAIL_JOBS")[0].get("JOBS") or "").split(",")
                            if j and j.split("~", 1)[0] != number] + [v]
                    self.store("AVAIL_JOBS", "JOBS", ",".join(jobs))
        elif cmd == "Action" and n == "PRINTOVERLAYSAMPLE":
            self.capturing = True
        elif cmd == "File" and self.capturing:
            self.capturing = False
            self.store("OVERLAY_PRINT", "ENABLE", "1")

    def select(self, name, values):
        """State entries of a name; ADDRESS limited to the pages asked for (FIRSTPAGE/LASTPAGE,
        0-based) when the request gives them."""
        found = self.find(name)
        asked = {vn.upper(): v for vn, v in values}
        if name == "ADDRESS" and "FIRSTPAGE" in asked and "LASTPAGE" in asked:
            try:
                first, last = int(asked["FIRSTPAGE"]) + 1, int(asked["LASTPAGE"]) + 1
                found = [e for e in found
                         if first <= int(e.get("RECIPIENT_NUMBER") or 0) <= last]
            except ValueError:
                pass
        return found

    def write_log(self, cmd, name, values):
        if self.log:
            line = "Cmd=%s Name=%s" % (cmd, name)
            line += "".join(" %s=%s" % (vn, v) for vn, v in values)
            self.log.write(line + "\n")
            self.log.flush()

    # -- Test & Adjust tab: sensor calibration, factory reset ----------------------------------
    # A calibration ACTION is answered with the sensor's voltage under the name the model parses.
    CALIBRATIONS = {"SENSORAUTOCALIBRATION": "SOPSENSORVOLTAGE",
                    "FEEDERSENSORAUTOCALIBRATION": "FEEDERSENSORVOLTAGE",
                    "EXITSENSORAUTOCALIBRATION": "EXITSENSORVOLTAGE"}

    def test_adjust(self, cmd, name, values):
        if cmd != "Action":
            return []
        if name.upper() == "RESETFACTORYSETTINGS":
            self.entries = copy.deepcopy(self.factory)
            return []
        voltage = self.CALIBRATIONS.get(name.upper())
        return [("Action", e.name, e.values) for e in self.find(voltage, "Action")] if voltage else []

    # -- transport -------------------------------------------------------------------------
    def serve(self, port):
        self.port = port
        self.srv = listen("127.0.0.1", port)
        while True:
            conn, _ = self.srv.accept()
            try:
                self.talk(conn)
            except (ConnectionError, OSError):
                pass
            finally:
                conn.close()

    def talk(self, conn):
        while True:
            head = recv_exact(conn, 4)
            if head is None:
                return
            (length,) = struct.unpack(">I", head)
            conn.sendall(b"ACK")
            request = recv_exact(conn, length)
            if request is None:
                return
            if not request.lstrip().startswith(b"<"):
                # print data (an overlay or a software upload): kept, not answered
                self.files.append(request)
                self.write_log("File", "bytes", [("Length", str(len(request)))])
                self.upload_data(request)
                self.job_control("File", "bytes", [])
                continue
            reply = self.answer(request.decode("utf-8", "replace"))
            conn.sendall(struct.pack(">I", len(reply) + 1))
            ack = recv_exact(conn, 4)
            if ack is None:
                return
            if ack == b"ACKK":
                conn.sendall(reply)

    # -- Configuration tab: network address, event log, software upload ----------------------
    def configuration(self, cmd, name, values):
        """What the Configuration tab's requests change besides the plain state, and the
        replies the model parses under other names."""
        n = name.upper()
        asked = {vn.upper(): v for vn, v in values}
        if any(e.get("LOGGING_ENABLE") == "1" for e in self.find("EVENT_LOGGING")):
            self.events.append("%s %s" % (cmd, name) + "".join(" %s=%s" % (vn, v) for vn, v in values))
        if cmd == "Set" and n == "NETWORK" and asked.get("ENABLE_DHCP") == "0" and "IP_ADDRESS" in asked:
            self.move_to(asked["IP_ADDRESS"])
        elif cmd == "Action" and n == "CLEARLOG":
            self.events = []
        elif cmd == "Get" and n == "EVENT_LOG_CONTENT":
            self.store(name, "LOG_CONTENT", "\n".join(self.events)[-(MAX_REPLY // 2):])
        elif cmd == "Action" and n in ("UPDATEFIRMWARE", "UPDATEBOOTLOADER"):
            self.upload = {"size": int(asked.get("SIZE", "0")), "data": b"", "done": None}
        elif cmd == "Get" and n in ("UPDATEFIRMWARESTATUS", "UPDATEBOOTLOADERSTATUS"):
            code, sector, total = self.upload_progress()
            return [("Get", "PRINTER", [["SOFTWARE_STATUS_CODE", str(code)],
                                        ["CURRENT_SECTOR", str(sector)], ["TOTAL_SECTOR", str(total)]])]
        elif cmd == "Action" and n == "CANCELSWUPLOAD":
            cancelled = self.upload is not None and self.upload_progress()[0] != 4
            if cancelled:
                self.upload = None
            return [("Action", "CANCELSTATUS", [["CANCELSTATUS", "1" if cancelled else "0"]])]
        return []

    def move_to(self, address):
        """A static address takes effect at once: new connections are taken there only."""
        try:
            srv = listen(address, self.port)
        except OSError as e:
            sys.stderr.write("printer: cannot listen at %s: %s\n" % (address, e))
            return
        self.srv.close()
        self.srv = srv

    def upload_data(self, data):
        u = self.upload
        if u and u["done"] is None:
            u["data"] += data
            if len(u["data"]) >= u["size"]:
                u["done"] = time.time()

    def upload_progress(self):
        """(SOFTWARE_STATUS_CODE, CURRENT_SECTOR, TOTAL_SECTOR): 1 announced, 3 receiving,
        2 writing to flash at FLASH_RATE bytes/s, 4 completed; 0 with no upload."""
        u = self.upload
        if u is None:
            return 0, 0, 0
        if u["done"] is None:
            return (3 if u["data"] else 1), len(u["data"]), u["size"]
        written = min(u["size"], int((time.time() - u["done"]) * FLASH_RATE))
        return (4 if written >= u["size"] else 2), written, u["size"]


def listen(address, port):
    srv = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    srv.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    srv.bind((address, port))
    srv.listen(5)
    return srv


def recv_exact(conn, n):
    data = b""
    while len(data) < n:
        chunk = conn.recv(n - len(data))
        if not chunk:
            return None
        data += chunk
    return data


def canonical_cmd(cmd_text, tag):
    c = (cmd_text or "").upper()
    if c.startswith("SET"):
        return "Set"
    if c.startswith("ACTION"):
        return "Action"
    if c.startswith("GET"):
        return "Get"
    return "Set" if tag.upper() == "PARAMETER" and not cmd_text else "Get"


_ELEMENT = re.compile(r"<(\w+)((?:\s+\w+=\"[^\"]*\")*)\s*(/?)>")
_ATTR = re.compile(r"(\w+)=\"([^\"]*)\"")
# Values go out unescaped (ExcalXMLParser.GetXML writes them raw), so a Value runs to '" />'.
_VALUE = re.compile(r"<Value\s+ValueName=\"(.*?)\"\s+Value=\"(.*?)\"\s*/>", re.IGNORECASE | re.DOTALL)


def parse_requests(text):
    """(tag, Cmd, Name, [(ValueName, Value)]) for every request element of a PCL_DATA."""
    out = []
    pos = 0
    while True:
        m = _ELEMENT.search(text, pos)
        if not m:
            return out
        tag = m.group(1)
        if tag.upper() not in REQUEST_TAGS:
            pos = m.end()
            continue
        attrs = dict(_ATTR.findall(m.group(2)))
        values = []
        if m.group(3) == "/":
            pos = m.end()
        else:
            end = re.compile(r"</%s\s*>" % re.escape(tag), re.IGNORECASE).search(text, m.end())
            body_end = end.start() if end else len(text)
            values = [(unescape(vn), unescape(v)) for vn, v in _VALUE.findall(text, m.end(), body_end)]
            pos = end.end() if end else len(text)
        out.append((tag, attrs.get("Cmd"), unescape(attrs.get("Name", "")), values))


def unescape(s):
    return (s.replace("&lt;", "<").replace("&gt;", ">").replace("&quot;", "\"")
            .replace("&apos;", "'").replace("&amp;", "&"))


def escape(s):
    return (s.replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;")
            .replace("\"", "&quot;").replace("\n", "&#10;"))


def response_xml(cmd, name, values, error=("0", "")):
    body = "".join('<Value ValueName="%s" Value="%s" />' % (escape(vn), escape(v))
                   for vn, v in values)
    return '<Response Cmd="%s" Name="%s">%s<ERROR ErrorCode="%s" ErrorText="%s" /></Response>' % (
        cmd, escape(name), body, error[0], escape(error[1]))


def main(argv):
    args = argv[1:]
    log = None
    if "--log" in args:
        i = args.index("--log")
        log = args[i + 1]
        del args[i:i + 2]
    if len(args) != 2:
        sys.stderr.write("usage: printer.py <port> <state.xml> [--log <file>]\n")
        return 2
    Printer(args[1], log).serve(int(args[0]))
    return 0


if __name__ == "__main__":
    sys.exit(main(sys.argv))
