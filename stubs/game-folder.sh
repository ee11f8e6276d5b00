#!/usr/bin/env bash
# Stand-in for the game client's folder (the game is an outside program): lays out every file that
# EffectChanger reads or overwrites, each holding its own name, plus the two theme tool stand-ins.
# Usage: bash stubs/game-folder.sh <folder>
set -eu
stubs=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1" && cd "$1"
mkdir -p ini data/pic/Shadow data/cursor
put() { echo "$2" > "$1"; }
put ini/c3.wdb c3; put ini/c31.wdb c31; put ini/c3.wdb.bak c3.bak
for f in Nationality Nationality-Full Nationality-Empty Cn_Res Cn_Res-Title Cn_Res-NoTitle \
	Title Title-Full Title-Empty peerage peerage-Full peerage-Empty; do
	put "ini/$f.ini" "$f"
done
for f in Action3DEffect Action3DEffect-Full; do
	printf '%s\n' "$f" a.b.100 a.b.179 a.b.180 a.b.190 a.b.200 a.b.201 a.b.349 a.b.350 \
		a.b.370 a.b.390 a.b.391 a.b.179 '' a.b > "ini/$f.ini"
done
# Mono finds a relative "ini\Action3DEffect.ini" only through an entry of that very name.
ln -sfn ini/Action3DEffect.ini 'ini\Action3DEffect.ini'
for i in $(seq 1 37); do put "data/pic/Shadow/Shadow-$i.dds" "Shadow-$i"; done
for f in Mouse Mouse-1 Mouse-2 Mouse-3 cursor; do put "data/cursor/$f.ani" "$f"; done
for d in Count $(seq -f 'Count-%g' 1 9); do
	mkdir -p "c3/effect/CountB/$d"
	for i in $(seq 0 9); do put "c3/effect/CountB/$d/countb$i.dds" "$d countb$i"; done
done
for i in $(seq 0 9); do put "c3/effect/CountB/countb$i.dds" "countb$i"; done
cp "$stubs/Blue.exe" "$stubs/Yellow.exe" .
