#!/bin/sh
# Stand-in for the Windows HTML Help viewer (hh.exe), which does not exist outside Windows. Mono's
# Help.ShowHelp starts the program named by MONO_HELP_VIEWER with the help file's path; this one
# prints that path and whether the file exists, and exits.
if [ -f "$1" ]; then
  echo "help file: $1 (exists)"
else
  echo "help file: $1 (missing)"
fi
