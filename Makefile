all: bin/003.exe bin/001.exe

bin/runtime.dll: $(wildcard stubs/*.cs)
	mkdir -p bin
	mcs -t:library -out:$@ $^

bin/%.exe: %_part/src/MyType.cs bin/runtime.dll
	mcs -r:bin/runtime.dll -out:$@ $<

test: all
	sh tests/run

.PHONY: all test
