all: bin/003.exe bin/001.exe bin/002.exe

bin/runtime.dll: $(wildcard stubs/*.cs)
	mkdir -p bin
	mcs -t:library -r:System.Drawing -r:System.Windows.Forms -out:$@ $^

bin/%.exe: %_part/src/MyType.cs bin/runtime.dll
	mcs -r:bin/runtime.dll -out:$@ $<

test: all
	sh tests/run

.PHONY: all test
