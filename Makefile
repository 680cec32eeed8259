# make test: builds the program, the stand-ins and the tests, and runs the tests (under Xvfb).
# make run: starts the web service stand-in and the exit screen on the current display.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
BIN = bin/Debug/net48
SCREEN = -screen 0 1440x1200x24
export LD_LIBRARY_PATH := $(CURDIR)/stubs/videoocr:$(LD_LIBRARY_PATH)

.PHONY: build test run

build:
	gcc -shared -fPIC -Wall -o stubs/videoocr/libvideoocr.so stubs/videoocr/videoocr.c
	dotnet build tests/MELRARIO.Access.Tests/MELRARIO.Access.Tests.csproj

test: build
	xvfb-run -a -s "$(SCREEN)" mono $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/MELRARIO.Access.Tests/$(BIN)/MELRARIO.Access.Tests.dll -noshadow

run: build
	mono stubs/AccessControlService/$(BIN)/AccessControlService.exe > service.log 2>&1 & \
	trap "kill $$!" EXIT; sleep 2; mono src/$(BIN)/MELRARIO.Access.exe
