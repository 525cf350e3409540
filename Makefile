# Builds the stand-ins in stubs/ and Dilta, and starts the board's pty pair.
# make test: runs the tests under Xvfb. make run: starts Dilta (make run XVFB="xvfb-run -a" where
# there is no display).
SHELL = bash
STUBS = LD_LIBRARY_PATH=$(CURDIR)/stubs/bin LD_PRELOAD=$(CURDIR)/stubs/bin/libptyserial.so

build:
	$(MAKE) -C stubs
	stubs/arduino/board.sh
	dotnet build

# Now and then Mono's first connection to Xvfb fails in the test host ("Could not open display")
# though the server is up (about one run in 25 here); such a run, and only such, is repeated once.
test: build
	for try in 1 2; do \
	    $(STUBS) xvfb-run -a dotnet test --no-build 2>&1 | tee stubs/bin/test.log; status=$${PIPESTATUS[0]}; \
	    grep -q "Could not open display" stubs/bin/test.log || exit $$status; \
	done; exit 1

run: build
	$(STUBS) $(XVFB) mono src/DiltaApp/bin/Debug/net48/DiltaApp.exe

.PHONY: build test run
