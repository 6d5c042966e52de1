#!/bin/sh
# Makes the G-form draft workbooks that MakeGFormWorkbook.csx makes (see its head), each from the code that fills and
# reads it: the plug-in, its draft assembler, 010's footer, the GForms.Shared certificate cells and, for the forms whose
# table the Excel add-in adds rows to (G702, G703, G723CMa, G737, G742, G743), the add-in's ExcelAddin.cs. Of G702.cs's
# certificate texts, each G702 edition takes those the add-in's Edit Certificates (003 ExcelAddinWorker) marks the
# changes from for the form. Run from the repository root after a build.
set -e
W=src/Oblavel/BRIDATO/Plugins/Templates/Workbooks
S=src
X=stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48
A=src/BRIDATOManagedAddIn/ExcelAddin.cs
mcs -r:$X/Microsoft.Office.Interop.Excel.dll -r:stubs/Office/bin/Debug/net48/Office.dll -out:/tmp/MakeGFormWorkbook.exe $W/MakeGFormWorkbook.csx
make() { out=$1; shift; MONO_PATH=$X mono /tmp/MakeGFormWorkbook.exe $W/$out "$@" src/Oblavel/BRIDATO/Excel/ExcelAutomation.cs; }
make G702S-1992.xls   $S/Oblavel/BRIDATO/Plugins/G702S_1992/G702S_1992.cs $S/Oblavel/BRIDATO/Plugins/G702S_1992/Draft/G702S_1992DraftAssembler.cs $S/GForms/Shared/G702.cs:ContractorCertificateOriginal,CMaCertificateOriginal $A
make G702S-2017.xls   $S/Oblavel/BRIDATO/Plugins/G702S_2017/G702S_2017.cs $S/Oblavel/BRIDATO/Plugins/G702S_2017/Draft/G702S_2017DraftAssembler.cs $S/GForms/Shared/G702.cs:SubcontractorCertificateOriginal,CMaCertificateOriginal $A
make G702CMa-1992.xls $S/Oblavel/BRIDATO/Plugins/G702CMa_1992/G702CMa_1992.cs $S/Oblavel/BRIDATO/Plugins/G702CMa_1992/Draft/G702CMa_1992DraftAssembler.cs $S/GForms/Shared/G702.cs:ContractorCertificateOriginal,CMaCertificateOriginal $A
make G703S-2017.xls   $S/Oblavel/BRIDATO/Plugins/G703S_2017/G703S_2017.cs $S/Oblavel/BRIDATO/Plugins/G703S_2017/Draft/G703S_2017DraftAssembler.cs $A
make G722CMa-1992.xls $S/Oblavel/BRIDATO/Plugins/G722CMa_1992/G722CMa_1992.cs $S/Oblavel/BRIDATO/Plugins/G722CMa_1992/Draft/G722CMa_1992DraftAssembler.cs $S/GForms/Shared/G722.cs
make G723CMa-1992.xls $S/Oblavel/BRIDATO/Plugins/G723CMa_1992/G723CMa_1992.cs $S/Oblavel/BRIDATO/Plugins/G723CMa_1992/Draft/G723CMa_1992DraftAssembler.cs $A
make G732-2009.xls    $S/Oblavel/BRIDATO/Plugins/G732_2009/G732_2009.cs $S/Oblavel/BRIDATO/Plugins/G732_2009/Draft/G732_2009DraftAssembler.cs $S/GForms/Shared/G732.cs $S/GForms/Shared/G702.cs
make G736-2009.xls    $S/Oblavel/BRIDATO/Plugins/G736_2009/G736_2009.cs $S/Oblavel/BRIDATO/Plugins/G736_2009/Draft/G736_2009DraftAssembler.cs $S/GForms/Shared/G736.cs
make G737-2009.xls    $S/Oblavel/BRIDATO/Plugins/G737_2009/G737_2009.cs $S/Oblavel/BRIDATO/Plugins/G737_2009/Draft/G737_2009DraftAssembler.cs $A
make G742-2015.xls    $S/Oblavel/BRIDATO/Plugins/G742_2015/G742_2015.cs $S/Oblavel/BRIDATO/Plugins/G742_2015/Draft/G742_2015DraftAssembler.cs $S/GForms/Shared/G742.cs $A
make G742C-2015.xls   $S/Oblavel/BRIDATO/Plugins/G742C_2015/G742C_2015.cs $S/Oblavel/BRIDATO/Plugins/G742C_2015/Draft/G742C_2015DraftAssembler.cs $S/GForms/Shared/G742.cs $A
make G742S-2015.xls   $S/Oblavel/BRIDATO/Plugins/G742S_2015/G742S_2015.cs $S/Oblavel/BRIDATO/Plugins/G742S_2015/Draft/G742S_2015DraftAssembler.cs $S/GForms/Shared/G742.cs $A
make G743C-2015.xls   $S/Oblavel/BRIDATO/Plugins/G743C_2015/G743C_2015.cs $S/Oblavel/BRIDATO/Plugins/G743C_2015/Draft/G743C_2015DraftAssembler.cs $A
make G743S-2015.xls   $S/Oblavel/BRIDATO/Plugins/G743S_2015/G743S_2015.cs $S/Oblavel/BRIDATO/Plugins/G743S_2015/Draft/G743S_2015DraftAssembler.cs $A
