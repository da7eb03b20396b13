#!/usr/bin/env python3
"""Stand-in for the LPG sequential-injection ECU that the program talks to over a serial port
(57600 baud, 8N1), together with the OBD bridge and the bootloader behind the same port.

It is not the device: it serves a pseudo-terminal under a link name such as /dev/ttyUSB0 and answers
the frames the program's own code builds (GasEcuDevice and the other CommandBase modules,
ObdPidMonitor over MonitorBase, FirmwareFlasher) from a state loaded from a JSON file: identity,
the settings image, the block images, the live record, the ECU-side and bridge OBD values. Writes
change that state, so later reads return them; a firmware image sent through the bootloader is
written to a file. Frames it does not know get no reply.

    python3 stubs/ecu/ecu_standin.py [--link /dev/ttyUSB0] [--state stubs/ecu/ecu_standin.json]
                                     [--firmware /tmp/ecu-standin-firmware.bin] [--verbose]

It prints "ready <link> -> <pty>" once the link is there, and removes the link when it ends. Mono
6.8 opens a pty only with stubs/ecu/ptyfix.c preloaded into the program's process (see there).

The starting state, ecu_standin.json, is a programmed ECO board (4 injectors, map type 1) whose engine
runs on gas at 900 rpm, with one active fault and two in the fault history; its software (9) and
settings have OBD through the ECU on, and the car holds two DTCs and a freeze frame. Three copies differ
only in the identity, each for a refusal of the program's connect: ecu_standin_refused.json
(software id 5, below the ECO board's window 6..12: the device is refused), ecu_standin_flash.json
(flash version 0x0101, not the program's setting) and ecu_standin_too_old.json (software id 13,
above the window: accepted, then flagged as too old, so no session starts).

State file (JSON). Images are hex text (a string or a list of lines, spaces ignored, padded with
zeros to their size) of the structs as the program holds them (what its GetData gives); on the wire
they go byte-reversed (16-bit words big-endian, last word first), except the fuel map and the log
banks, which go straight, as the modules' parse hooks read them.
  identity     hardware_id, software_id, flash_version (numbers or "0x.." text)
  settings     256-byte settings image (cell i little-endian at 2i)
  blocks       "1".."9": images of the 48 0N blocks (sizes in BLOCKS below)
  live         152-byte live record ('V')
  log_banks    two 512-byte log banks ('p' bank A, 'P' bank B)
  ecu_obd      the ECU-side OBD record ('o') by field (ECU_OBD_FIELDS); its DTC count and codes
               come from dtcs; after 6A 01 (read) or 6A 02 (clear) the ECU reads the car's DTCs
               for a second, with ReadNrErrors (bit 22) set in the selected mask meanwhile
  dtcs         the car's DTCs, 2 bytes each in hex ("0301" is P0301); the ECU side and the bridge
               read and clear the same list
  obd          the OBD bridge: present (answers status with OBD mode), detect_code (0x19 ok,
               0x21 PWM, 0x22 no OBD), protocol (the ObdProtocol number the car answers on; detect
               gets no reply while another is selected; absent: any), pids ("0C": data bytes in
               hex, read while started; no DTCs read as 00 00), vin
               (text, sent right-aligned in 20 bytes), freeze_frames (47-byte records)
  bootloader   type, major, minor, build (the info reply); refuse_code (0 off, 1 resend, 2 or 3
               device error) answers data blocks with that refusal, the first refuse_times of
               them (0: all)
"""
import argparse
import json
import os
import select
import signal
import struct
import sys
import time
import tty

ECU_END = 0x3A
OBD_END = 0x25
OBD_SEED = 0x1A
BOOT_END = 0x3B

# Block N of 48 0N / 44 0N: struct size, whether the wire copy is straight, how 44 0N writes it.
# 'word': [index][hi][lo] sets word index; 'byte': [index][0][value] sets byte index;
# 'cell': [column][row][value] sets byte row + column * 7 (FuelMap); 'clear': 44 07 acknowledges
# the faults; None: read only.
BLOCKS = {
    1: (64, False, 'word'),    # DeviceConfig, ConfigRecordOverlay
    2: (84, True, 'cell'),     # FuelMap, BlockWrapper
    3: (12, False, 'byte'),    # ValueTable, BlockHolder
    4: (34, False, 'word'),    # AxisProvider, DataSection
    5: (11, False, 'byte'),    # CalibrationProfile, MixedFieldOverlay
    6: (8, False, 'byte'),     # TestService, PaletteSection
    7: (38, False, 'clear'),   # DiagnosticCommand, MixedBlockOverlay
    8: (8, False, None),       # TimeSyncCommand, ShortRecordOverlay
    9: (16, False, 'byte'),    # IgnitionService, OverlayBlock
}

# The ECU-side OBD record ('o', PidSelector's CommandArgs, 80 bytes): its fields in the
# order PidSelector names them (SupportedPids .. PidCount), which fills exactly 80 bytes.
ECU_OBD_FIELDS = [
    ('supported', '<I', 0), ('selected', '<I', 4), ('word8', '<H', 8), ('status', '<H', 10),
    ('o2', '<8H', 12), ('maf', '<H', 28), ('rpm', '<H', 30), ('fuel_system', '<H', 32),
    ('stft1', 'B', 34), ('ltft1', 'B', 35), ('stft2', 'B', 36), ('ltft2', 'B', 37),
    ('load', 'B', 38), ('coolant', 'B', 39), ('map', 'B', 40), ('speed', 'B', 41),
    ('timing', 'B', 42), ('iat', 'B', 43), ('throttle', 'B', 44),
    ('pid_count', '<h', 78),
]
ECU_OBD_DTC_COUNT = 45
ECU_OBD_DTCS = 46

# Live record (StatusRecord) words changed by frames: Status1, Status2 and the flags word.
LIVE_STATUS1, LIVE_STATUS2, LIVE_FLAGS = 0, 2, 4
FLAG_AUTO, FLAG_PETROL, FLAG_LPG = 0x20, 0x40, 0x80

# OBD bridge (ProtocolBytes)
CONTROL, START_PID, STOP_PID, READ_PID = 0x50, 0x51, 0x52, 0x53
RESET, STATUS, DETECT = 0x00, 0x20, 0x21
CLEAR_ERRORS, READ_ERRORS, VIN, FREEZE_COUNT, FREEZE_FRAME = 0x1C, 0x1D, 0x1E, 0x1F, 0x80


def num(value):
    return int(value, 0) if isinstance(value, str) else int(value)


def image(value, size):
    """A hex string (or list of them; spaces ignored) as a bytearray of size, padded with zeros."""
    text = ''.join(value if isinstance(value, list) else [value or '']).replace(' ', '')
    data = bytearray.fromhex(text)
    if len(data) > size:
        raise ValueError('image of %d bytes where %d fit' % (len(data), size))
    return data + bytearray(size - len(data))


def sum8(data):
    return sum(data) & 0xFF


def crc16(data):
    """CRC-16/MODBUS as the project's ChecksumCalculator computes it."""
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def ecu_reply(prefix, data=b''):
    body = bytes(prefix) + bytes(data)
    return body + bytes([sum8(body), ECU_END])


def obd_reply(body):
    body = bytes(body)
    return body + bytes([(OBD_SEED + sum(body)) & 0xFF, OBD_END])


def boot_reply(body):
    body = bytes(body)
    return body + struct.pack('<H', crc16(body)) + bytes([BOOT_END])


class StandIn:
    def __init__(self, state, firmware_path):
        ident = state['identity']
        self.hardware_id = num(ident['hardware_id'])
        self.software_id = num(ident['software_id'])
        self.flash_version = num(ident['flash_version'])
        self.settings = image(state['settings'], 256)
        self.blocks = {n: image(state['blocks'].get(str(n)), size) for n, (size, _, _) in BLOCKS.items()}
        self.live = image(state['live'], 152)
        self.banks = [image(bank, 512) for bank in state.get('log_banks', ['', ''])]
        self.logging = False                                    # 'c' / 'C'; no frame reads it
        self.ecu_obd = dict(state['ecu_obd'])
        self.dtcs = [bytes.fromhex(code) for code in state.get('dtcs', [])]
        self.dtcs_read = False
        self.dtcs_reading = 0                                   # until when 6A reads the DTCs
        obd = state['obd']
        self.obd_present = bool(obd.get('present', True))
        self.detect_code = num(obd.get('detect_code', 0x19))
        self.car_protocol = num(obd.get('protocol', 0))
        self.pids = {int(pid, 16): bytes.fromhex(data) for pid, data in obd.get('pids', {}).items()}
        self.vin = obd.get('vin', '').encode('ascii')
        self.freeze_frames = [bytes(image(frame, 47)) for frame in obd.get('freeze_frames', [])]
        self.protocol = 0
        self.started = set()
        boot = state['bootloader']
        self.boot_info = [num(boot[k]) for k in ('type', 'major', 'minor', 'build')]
        self.refuse_code = num(boot.get('refuse_code', 0))
        self.refuse_times = num(boot.get('refuse_times', 0))
        self.refused = 0
        self.firmware_path = firmware_path
        self.firmware = bytearray()
        self.in_boot = False
        self.last_boot_reply = None

    # ---- ECU frames: [c0..c4][sum8][3A] ----
    def ecu(self, c):
        op = c[0]
        if op == 0x49:                                          # 'I' identify
            return ecu_reply([0x49, self.hardware_id, self.software_id])
        if op == 0x24 and c[1] == 0xAA:                         # flash version
            return ecu_reply([0x65, 0xAA, self.flash_version >> 8, self.flash_version & 0xFF])
        if op == 0x24 and c[1] == 0xFA:                         # write flash version
            self.flash_version = c[3] << 8 | c[4]
        elif op == 0x48 and c[1] == 0:                          # read all settings
            return ecu_reply(c[:2], self.settings[::-1])
        elif op == 0x48 and c[1] in BLOCKS:                     # read block N
            size, straight, _ = BLOCKS[c[1]]
            data = self.blocks[c[1]]
            return ecu_reply(c[:2], data if straight else data[::-1])
        elif op == 0x68:                                        # read one cell
            index = c[1] & 0x7F
            return ecu_reply([0x68, c[1], self.settings[2 * index + 1], self.settings[2 * index]])
        elif op == 0x44 and c[1] == 0:                          # write one cell
            index = c[2] & 0x7F
            self.settings[2 * index:2 * index + 2] = bytes([c[4], c[3]])
        elif op == 0x44 and c[1] in BLOCKS:                     # write block N
            self.write_block(c[1], c[2], c[3], c[4])
        elif op == 0x56:                                        # 'V' live record
            return ecu_reply([0x56], self.live[::-1])
        elif op == 0x6F:                                        # 'o' ECU-side OBD record
            return ecu_reply([0x6F], self.ecu_obd_record()[::-1])
        elif op == 0x6D:                                        # 'm' PID mask, high byte first
            self.ecu_obd['selected'] = c[1] << 24 | c[2] << 16 | c[3] << 8 | c[4]
        elif op == 0x6A and c[1] in (1, 2):                     # read (1) or clear (2) the car's DTCs
            if c[1] == 2:
                self.clear_dtcs()
            self.dtcs_read = True
            self.dtcs_reading = time.monotonic() + 1
        elif op in (0x70, 0x50):                                # 'p' / 'P' log bank A / B, slot c2
            bank, slot = self.banks[op == 0x50], c[2] & 1
            return ecu_reply([op], bank[slot * 128:slot * 128 + 128] + bank[256 + slot * 128:384 + slot * 128])
        elif op == 0x5A:                                        # 'Z' write a byte of bank A
            address = c[1] << 8 | c[2]
            if address < 512:
                self.banks[0][address] = c[4]
        elif op in (0x63, 0x43):                                # 'c' / 'C' logging on / off
            self.logging = op == 0x63
        elif op in (0x42, 0x47):                                # 'B' petrol / 'G' gas
            flags = self.word(self.live, LIVE_FLAGS) & ~(FLAG_AUTO | FLAG_PETROL | FLAG_LPG)
            self.set_word(self.live, LIVE_FLAGS, flags | (FLAG_PETROL if op == 0x42 else FLAG_LPG))
        elif op == 0x41:                                        # 'A' automatic switching
            self.set_word(self.live, LIVE_FLAGS, self.word(self.live, LIVE_FLAGS) | FLAG_AUTO)
        elif op in (0x6E, 0x4F):                                # 'n' / 'O' forced injector words
            self.set_word(self.live, LIVE_STATUS2 if op == 0x6E else LIVE_STATUS1, c[3] << 8 | c[4])
        elif bytes(c[:4]) == b'FsDa':                           # jump into the bootloader
            self.in_boot = True
        # 59 BA (mapping) and 38 xx (buzzer, gas injector c4, LED, valves) act on hardware only.
        return None

    def write_block(self, n, a, b, value):
        size, _, kind = BLOCKS[n]
        data = self.blocks[n]
        if kind == 'word' and 2 * a + 1 < size:
            data[2 * a:2 * a + 2] = bytes([value, b])
        elif kind == 'byte' and a < size:
            data[a] = value
        elif kind == 'cell' and a < 12 and b < 7:
            data[b + a * 7] = value
        elif kind == 'clear':
            data[:] = bytes(size)

    @staticmethod
    def word(data, offset):
        return data[offset] | data[offset + 1] << 8

    @staticmethod
    def set_word(data, offset, value):
        data[offset:offset + 2] = struct.pack('<H', value & 0xFFFF)

    def ecu_obd_record(self):
        record = bytearray(80)
        for name, fmt, offset in ECU_OBD_FIELDS:
            value = self.ecu_obd.get(name, [0] * 8 if fmt == '<8H' else 0)
            values = [num(v) for v in value] if isinstance(value, list) else [num(value)]
            struct.pack_into(fmt, record, offset, *values)
        record[ECU_OBD_DTC_COUNT] = min(len(self.dtcs), 255)
        if time.monotonic() < self.dtcs_reading:
            record[6] |= 0x40                                   # ReadNrErrors in the selected mask
        if self.dtcs_read:
            codes = b''.join(self.dtcs)[:32]
            record[ECU_OBD_DTCS:ECU_OBD_DTCS + len(codes)] = codes
        return record

    def clear_dtcs(self):
        self.dtcs = []
        self.freeze_frames = []
        self.dtcs_read = False

    # ---- OBD bridge frames: [c0][c1][0x1A + c0 + c1][25] ----
    def obd(self, c0, c1):
        if c0 == CONTROL and c1 == RESET:
            self.protocol = 0
            self.started.clear()
        elif c0 == CONTROL and c1 == STATUS:
            mode = 0x20 if self.obd_present else 0x00
            return obd_reply([START_PID, mode, self.protocol, len(self.started), len(self.dtcs)])
        elif c0 == CONTROL and c1 == DETECT and self.car_protocol in (0, self.protocol):
            code = self.detect_code if self.obd_present else 0x22
            enabled = supported = 0
            if code == 0x19:
                supported = sum(1 << pid for pid in list(self.pids) + [CLEAR_ERRORS, READ_ERRORS, VIN, FREEZE_COUNT]
                                if pid < 32)
                enabled = sum(1 << pid for pid in self.started if pid < 32)
            return obd_reply([START_PID, code] + list(struct.pack('>II', enabled, supported)))
        elif c0 == CONTROL and 1 <= c1 <= 9:
            self.protocol = c1
        elif c0 == START_PID and c1 == CLEAR_ERRORS:
            self.clear_dtcs()
        elif c0 == START_PID:
            self.started.add(c1)
        elif c0 == STOP_PID:
            self.started.discard(c1)
        elif c0 == READ_PID:
            data = self.pid_data(c1)
            return obd_reply([READ_PID, len(data)] + list(data))
        return None

    def pid_data(self, pid):
        if pid == READ_ERRORS:
            return b''.join(self.dtcs) or bytes(2)
        if pid == VIN:
            return self.vin.rjust(20, b'\0')[-20:] if self.vin else b''
        if pid == FREEZE_COUNT:
            return bytes([len(self.freeze_frames)])
        if pid >= FREEZE_FRAME:
            i = pid - FREEZE_FRAME
            return self.freeze_frames[i] if i < len(self.freeze_frames) else b''
        if pid in self.started:
            return self.pids.get(pid, b'')
        return b''

    # ---- bootloader frames: [48 xx][arguments][CRC16 lo hi][3B] ----
    def boot(self, frame):
        cmd = frame[1]
        if cmd == 0x65:                                         # resend the last reply
            return self.last_boot_reply
        if cmd == 0x70:                                         # info
            reply = boot_reply(b'\x42\x70' + struct.pack('<4H', *self.boot_info) + bytes(2))
        elif cmd == 0x67:                                       # block ready: a new image starts
            self.firmware = bytearray()
            reply = boot_reply(b'\x42\x64')
        elif cmd == 0x64 and self.refuse_code and (not self.refuse_times or self.refused < self.refuse_times):
            self.refused += 1
            reply = boot_reply([0x42, 0x65, self.refuse_code])
        elif cmd == 0x64:                                       # data block
            self.firmware += frame[2:-3]
            reply = boot_reply(b'\x42\x64')
        elif cmd == 0x7A:                                       # end: keep the image, run it
            with open(self.firmware_path, 'wb') as f:
                f.write(self.firmware)
            self.in_boot = False
            reply = boot_reply(b'\x42\x7A')
        else:
            return None
        self.last_boot_reply = reply
        return reply

    # ---- framing ----
    def take(self, buf):
        """Returns (frame length, reply) for a whole frame at the start of buf, (0, None) when more
        bytes are needed, or (1, None) to drop a byte that starts no frame."""
        if self.in_boot and len(buf) >= 2 and buf[0] == 0x48:
            size = {0x64: 197, 0x65: 7}.get(buf[1], 5)
            if len(buf) < size:
                return 0, None
            frame = buf[:size]
            if frame[-1] == BOOT_END and struct.unpack('<H', frame[-3:-1])[0] == crc16(frame[:-3]):
                return size, self.boot(frame)
        if len(buf) >= 7 and buf[6] == ECU_END and buf[5] == sum8(buf[:5]):
            self.in_boot = False                                # the application answers again
            return 7, self.ecu(buf[:5])
        if len(buf) >= 4 and buf[3] == OBD_END and buf[2] == (OBD_SEED + buf[0] + buf[1]) & 0xFF:
            return 4, self.obd(buf[0], buf[1])
        return (1, None) if len(buf) >= 7 else (0, None)


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    parser = argparse.ArgumentParser(description='Stand-in ECU on a pseudo-terminal.')
    parser.add_argument('--link', default='/dev/ttyUSB0', help='link name the program opens as its port')
    parser.add_argument('--state', default=os.path.join(here, 'ecu_standin.json'), help='starting state (JSON)')
    parser.add_argument('--firmware', default='/tmp/ecu-standin-firmware.bin',
                        help='file that keeps a firmware image received through the bootloader')
    parser.add_argument('--verbose', action='store_true', help='print each frame and its reply')
    args = parser.parse_args()
    with open(args.state) as f:
        device = StandIn(json.load(f), args.firmware)

    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    master, slave = os.openpty()
    tty.setraw(slave)
    # The slave stays open here too, so the program can close and reopen the port.
    if os.path.islink(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    print('ready %s -> %s' % (args.link, os.ttyname(slave)), flush=True)

    buf = bytearray()
    last = time.monotonic()
    try:
        while True:
            readable, _, _ = select.select([master], [], [], 0.05)
            if readable:
                buf += os.read(master, 4096)
                last = time.monotonic()
            elif buf and time.monotonic() - last > 0.1:
                buf.clear()                                     # a partial frame that stopped
            while buf:
                size, reply = device.take(buf)
                if not size:
                    break
                if size > 1 and args.verbose:
                    print('%s -> %s' % (bytes(buf[:size]).hex(' '), reply.hex(' ') if reply else '-'), flush=True)
                del buf[:size]
                if reply:
                    os.write(master, reply)
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.link):
            os.remove(args.link)


if __name__ == '__main__':
    main()
