# Builds the stand-ins in stubs/ and Dilta, and starts the board's pty pair.
# make test: runs the tests under Xvfb. make run: starts Dilta (make run XVFB="xvfb-run -a" where
# there is no display).
STUBS = LD_LIBRARY_PATH=$(CURDIR)/stubs/bin LD_PRELOAD=$(CURDIR)/stubs/bin/libptyserial.so

build:
	$(MAKE) -C stubs
	stubs/arduino/board.sh
	dotnet build

test: build
	$(STUBS) xvfb-run -a dotnet test --no-build

run: build
	$(STUBS) $(XVFB) mono src/DiltaApp/bin/Debug/net48/DiltaApp.exe

.PHONY: build test run
