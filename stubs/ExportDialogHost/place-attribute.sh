#!/bin/sh
# Stand-in for the CAD host (not rebuilt): places the sample Attribute.csv where the export dialog's
# Common.ReadCSV_Att reads it, <temp folder>\RALNEVANExporterARCHICAD\Attribute.csv. Under Mono the
# temp folder is $TMPDIR, else /tmp (run the dialog with MONO_IOMAP=all for the backslash paths).
set -e
dir="${TMPDIR:-/tmp}"
mkdir -p "${dir%/}/RALNEVANExporterARCHICAD"
cp "$(dirname "$0")/Attribute.csv" "${dir%/}/RALNEVANExporterARCHICAD/Attribute.csv"
echo "${dir%/}/RALNEVANExporterARCHICAD/Attribute.csv"
