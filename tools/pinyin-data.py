#!/usr/bin/env python3
# Writes WELLERIX/src/NPinyin.cs, the pinyin tables that Pinyin.cs reads (NPinyin.PyCode.codes and
# NPinyin.PyHash.hashes), from the Unicode Character Database's Unihan readings as Debian ships them in the package
# unicode-data (/usr/share/unicode/Unihan_Readings.txt.bz2, field kMandarin: a character's most common reading first).
#   apt-get install unicode-data && python3 tools/pinyin-data.py
# codes: one entry per syllable, sorted: the syllable without tone, padded with spaces to 6 characters, ':', then its
# characters (those of the Basic Multilingual Plane whose first reading is that syllable; u-umlaut is written v).
# hashes: as many buckets as codes; bucket i lists the entries holding a character c with c % len(codes) == i.
import bz2, sys, unicodedata

src = sys.argv[1] if len(sys.argv) > 1 else "/usr/share/unicode/Unihan_Readings.txt.bz2"
out = sys.argv[2] if len(sys.argv) > 2 else "WELLERIX/src/NPinyin.cs"

def plain(reading):
    reading = unicodedata.normalize("NFD", reading.replace("ü", "v").replace("Ü", "v"))
    reading = "".join(ch for ch in reading if not unicodedata.combining(ch))
    return reading.lower()

chars = {}
with bz2.open(src, "rt", encoding="utf-8") as f:
    for line in f:
        parts = line.rstrip("\n").split("\t")
        if len(parts) != 3 or parts[1] != "kMandarin":
            continue
        cp = int(parts[0][2:], 16)
        if cp > 0xFFFF:
            continue
        py = plain(parts[2].split(" ")[0])
        if not py.isalpha() or len(py) > 6:
            continue
        chars.setdefault(py, []).append(chr(cp))

codes = [py.ljust(6) + ":" + "".join(chars[py]) for py in sorted(chars)]
n = len(codes)
hashes = [[] for _ in range(n)]
for i, code in enumerate(codes):
    for b in sorted({ord(ch) % n for ch in code[7:]}):
        hashes[b].append(i)

with open(out, "w", encoding="utf-8") as f:
    f.write("// Made by tools/pinyin-data.py from the Unihan readings (kMandarin) of Debian's package unicode-data.\n")
    f.write("// Pinyin initials and readings of Chinese characters, read by Pinyin.cs.\n")
    f.write("namespace meldenor.WELLERIX.NPinyin\n{\n")
    f.write("    /// <summary>One entry per syllable: the syllable padded to 6 characters, ':', then its characters.</summary>\n")
    f.write("    public static class PyCode\n    {\n        public static readonly string[] codes = new string[]\n        {\n")
    for code in codes:
        f.write('            "%s",\n' % code)
    f.write("        };\n    }\n\n")
    f.write("    /// <summary>For each bucket (character code modulo the number of entries) the entries holding such a character.</summary>\n")
    f.write("    public static class PyHash\n    {\n        public static readonly short[][] hashes = new short[][]\n        {\n")
    for bucket in hashes:
        f.write("            new short[] { %s },\n" % ", ".join(str(i) for i in bucket))
    f.write("        };\n    }\n}\n")
print(n, "syllables,", sum(len(v) for v in chars.values()), "characters ->", out)
