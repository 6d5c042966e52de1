using System;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Per-control properties of the RTF vocabulary, indexed by RtfControlID: how a control is written
	/// (ControlType), which formatting state keeps it (StateGroup), which controls exclude each other
	/// (StateMutex), which controls carry a sub-definition (Tag), and the value a state assumes when the
	/// control is absent (Default). Built from the RTF 1.9 specification's control-word tables.
	/// </summary>
	public static class RtfControlProps
	{
		public static readonly RtfControlType[] ControlType;
		public static readonly RtfStateGroup[] StateGroup;
		public static readonly RtfStateMutex[] StateMutex;
		public static readonly RtfTag[] Tag;
		public static readonly int[] Default;

		private static RtfControlID[] Ids(string names)
		{
			string[] parts = names.Split(new char[] { ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			System.Collections.Generic.List<RtfControlID> ids = new System.Collections.Generic.List<RtfControlID>();
			foreach (string name in parts)
			{
				RtfControlID id;
				if (Enum.TryParse(name, out id)) ids.Add(id);
			}
			return ids.ToArray();
		}

		private static void Type(RtfControlType type, string names)
		{
			foreach (RtfControlID id in Ids(names)) ControlType[(int)id] = type;
		}

		private static void Group(RtfStateGroup group, string names)
		{
			foreach (RtfControlID id in Ids(names)) StateGroup[(int)id] = group;
		}

		private static void Mutex(RtfStateMutex mutex, string names)
		{
			foreach (RtfControlID id in Ids(names)) StateMutex[(int)id] = mutex;
		}

		private static void Tags(RtfTag tag, string names)
		{
			foreach (RtfControlID id in Ids(names)) Tag[(int)id] = tag;
		}

		static RtfControlProps()
		{
			int n = RtfNamesBase.Items.Length;
			ControlType = new RtfControlType[n];
			StateGroup = new RtfStateGroup[n];
			StateMutex = new RtfStateMutex[n];
			Tag = new RtfTag[n];
			Default = new int[n];

			for (int i = 0; i < n; i++) ControlType[i] = RtfControlType.Flag;
			ControlType[(int)RtfControlID.unknown_control] = RtfControlType.None;
			ControlType[(int)RtfControlID.unknown_destination] = RtfControlType.Destination;

			// Destinations.
			Type(RtfControlType.Destination, @"rtf fonttbl filetbl colortbl stylesheet listtable listoverridetable list listlevel
				listname leveltext levelnumbers listoverride lfolevel listpicture listtext revtbl rsidtbl info title subject author
				manager company operator category keywords comment doccomm hlinkbase creatim revtim printim buptim userprops
				xmlnstbl generator pgdsctbl header headerl headerr headerf footer footerl footerr footerf ftnsep ftnsepc ftncn
				aftnsep aftnsepc aftncn footnote annotation atnid atnauthor atntime atnref atnicn atnparent atndate atrfstart
				atrfend bkmkstart bkmkend field fldinst fldrslt fldtype datafield formfield ffname ffdeftext ffhelptext ffstattext
				ffentrymcr ffexitmcr ffformat ffl pict shppict nonshppict picprop blipuid shp shpgrp shpinst shptxt shprslt sp sn
				sv object objdata objclass objname objalias objsect objitem objtopic result pn pnseclvl pntext pntxta pntxtb upr
				ud nesttableprops nonesttables keycode panose fname falt fontemb fontfile file tc tcn txe xe rxe bxe ixe themedata
				colorschememapping latentstyles datastore docvar wgrffmtfilter passwordhash protusertbl mhtmltag htmltag do
				dptxbxtext gridtbl xmlopen xmlclose xmlattrname xmlattrvalue xmlname pxe lchars fchars mmconnectstr oleclsid
				windowcaption levelmarker");

			// Control symbols and special characters.
			Type(RtfControlType.Symbol, @"hex_value optional_hyphen index_subentry backslash_character nonbreaking_hyphen
				open_brace formula_character closing_brace nonbreaking_space par sect cell row nestcell nestrow page line column
				tab emdash endash emspace enspace qmspace bullet lquote rquote ldblquote rdblquote zwj zwnj zwbo zwnbo ltrmark
				rtlmark chatn chftn chftnsep chftnsepc chdate chdpa chdpl chpgn chtime sectnum softpage softcol softline softlheight
				lbr");

			// Toggles: a value of 0 switches them off.
			Type(RtfControlType.Toggle, @"b i strike striked caps scaps outl shad embo impr v deleted revised ab ai acaps
				ascaps aoutl ashad astrike ascaps pnb pni pncaps pnscaps pnstrike webhidden hyphpar ul aul pnul trhdr? ");

			// Controls with a numeric parameter.
			Type(RtfControlType.Value, @"f fs cf cb highlight cs s li ri fi lin rin sb sa sl slmult deff deflang deflangfe adeff
				adeflang ansicpg paperw paperh margl margr margt margb gutter pgwsxn pghsxn marglsxn margrsxn margtsxn margbsxn
				guttersxn headery footery cols colsx colno colw colsr deftab lang langnp langfe langfenp up dn expnd expndtw
				kerning charscalex uc itap ls ilvl outlinelevel level trgaph trleft trrh clwWidth clftsWidth trwWidth trftsWidth
				trwWidthB trftsWidthB trwWidthA trftsWidthA trpaddl trpaddr trpaddt trpaddb trpaddfl trpaddfr trpaddft trpaddfb
				trspdl trspdr trspdt trspdb trspdfl trspdfr trspdft trspdfb clpadl clpadr clpadt clpadb clpadfl clpadfr clpadft
				clpadfb tblind tblindtype trautofit irow irowband trcbpat trcfpat trshdng clcbpat clcfpat clshdng cbpat cfpat
				shading chcbpat chcfpat chshdng brdrw brdrcf brsp pnstart pnindent pnf pnfs pncf pnsp pnlvl levelnfc levelnfcn
				leveljc leveljcn levelfollow levelstartat levelindent levelspace levelprev levelprevspace levellegal
				levelnorestart levelold levelpicture listid listtemplateid leveltemplateid listoverridecount listrestarthdn
				fcharset fprq cpg fid frelative fosnum af afs acf alang adn aup aexpnd picw pich picwgoal
				pichgoal picscalex picscaley piccropl piccropr piccropt piccropb wmetafile blipupi bliptag bin shpleft shptop
				shpright shpbottom shpz shplid shpwr shpwrk posx posy posnegx posnegy absw absh dxfrtext dfrmtxtx dfrmtxty
				dropcapli dropcapt linemod linex linestarts pgnstarts pgnx pgny sbasedon snext slink spriority styrsid
				viewkind viewscale viewzk ftnstart aftnstart ds ts tsrowd version vern edmins nofpages nofwords nofchars
				nofcharsws id yr mo dy hr min sec psz stshfdbch stshfloch stshfhich stshfbi rsidroot insrsid charrsid
				pararsid sectrsid delrsid tblrsid rsid ulc ltrch? gcw fet red green blue sectlinegrid dghspace dgvspace dghorigin dgvorigin dghshow
				dgvshow horzdoc? pgbrdropt brdrart binfsxn binsxn linestart chbrdr? animtext cufi culi curi
				lisa lisb liu? tscellwidth tscellwidthfts bkmkcolf bkmkcoll fromhtml? doctype qk? sftnstart saftnstart
				pndecd? pnlvl");

			// Controls that may stand several times in one state (with different values).
			Type(RtfControlType.Unique, "tx tb cellx");

			// State groups.
			Group(RtfStateGroup.DocFmt, @"ansi mac pc pca ansicpg deff adeff deflang deflangfe adeflang paperw paperh margl
				margr margt margb gutter facingp landscape margmirror deftab widowctrl ftnbj aenddoc aftnbj enddoc ftnstart
				aftnstart ftnrstpg ftnrestart ftnrstcont aftnrestart aftnrstcont ftnnar ftnnalc ftnnauc ftnnrlc ftnnruc ftnnchi
				aftnnar aftnnalc aftnnauc aftnnrlc aftnnruc aftnnchi viewkind viewscale viewzk fet formshade formprot formdisp
				printdata revprot revisions revprop revbar hyphauto hyphconsec hyphcaps hyphhotz splytwnine ftnlytwnine htmautsp
				useltbaln alntblind lytcalctblwd lyttblrtgr lnbrkrule nolnhtadjtbl noxlattoyen expshrtn noultrlspc dntblnsbdb
				nospaceforul stshfdbch stshfloch stshfhich stshfbi jcompress jexpand dghspace dgvspace dghorigin dgvorigin
				dghshow dgvshow nogrowautofit rsidroot doctype psz makebackup defformat allprot annotprot readprot
				linkstyles gutterprl rtlgutter ltrdoc rtldoc ftntj ftnbj aftntj endnotes");
			Group(RtfStateGroup.SectFmt, @"sectd sbknone sbkcol sbkpage sbkeven sbkodd cols colsx colw colsr linebetcol
				pgwsxn pghsxn marglsxn margrsxn margtsxn margbsxn guttersxn margmirsxn lndscpsxn titlepg headery footery
				pgnstarts pgncont pgnrestart pgndec pgnucrm pgnlcrm pgnucltr pgnlcltr pgnx pgny vertalt vertalb vertalc vertalj
				linemod linex linestarts linerestart lineppage linecont ds endnhere binfsxn binsxn sectunlocked sectdefaultcl
				sectlinegrid sectspecifycl sectspecifyl sectexpand pgbrdropt pgbrdrsnap pgbrdrhead pgbrdrfoot pgbrdrt pgbrdrb
				pgbrdrl pgbrdrr rtlsect ltrsect stextflow sectrsid colno");
			Group(RtfStateGroup.ParFmt, @"pard s ql qr qc qj qd qk qt li ri fi lin rin sb sa sl slmult sbauto saauto keep
				keepn widctlpar nowidctlpar intbl itap ls ilvl outlinelevel pagebb hyphpar noline level contextualspace aspalpha
				aspnum faauto fahang facenter faroman favar fafixed adjustright nosnaplinegrid rtlpar ltrpar nowwrap brdrt brdrb
				brdrl brdrr brdrbtw brdrbar box shading cfpat cbpat bghoriz bgvert bgfdiag bgbdiag bgcross bgdcross bgdkhoriz
				bgdkvert bgdkfdiag bgdkbdiag bgdkcross bgdkdcross tx tb absw absh phmrg phpg phcol posx posnegx posxc posxi
				posxo posxl posxr posy posnegy posyc posyil posyin posyout posyt posyb pvmrg pvpg pvpara dxfrtext dfrmtxtx
				dfrmtxty abslock wraparound wrapdefault wraptight overlay dropcapli dropcapt absnoovrlp frmtxlrtb frmtxtbrl
				frmtxbtlr frmtxlrtbv frmtxtbrlv cufi culi curi lisa lisb ts yts");
			Group(RtfStateGroup.CharFmt, @"plain b i ul uld uldash uldashd uldashdd uldb ulhwave ulldash ulnone ulth ulthd
				ulthdash ulthdashd ulthdashdd ulthldash ululdbwave ulw ulwave ulc strike striked caps scaps outl shad embo
				impr v f fs cf cb highlight cs super sub nosupersub up dn expnd expndtw kerning charscalex lang langnp langfe
				langfenp noproof ltrch rtlch hich loch dbch af afs ab ai acaps ascaps aoutl ashad astrike aul aup adn aexpnd
				alang acf accnone accdot acccomma acccircle accunderdot chshdng chcfpat chcbpat chbghoriz chbgvert chbgfdiag
				chbgbdiag chbgcross chbgdcross chbgdkhoriz chbgdkvert chbgdkfdiag chbgdkbdiag chbgdkcross chbgdkdcross chbrdr
				webhidden deleted revised revauth revdttm revauthdel revdttmdel crauth crdate animtext gcw cgrid fittext
				nosectexpand");
			Group(RtfStateGroup.RowFmt, @"trowd trgaph trleft trrh trql trqr trqc trhdr trkeep trkeepfollow trbrdrt trbrdrb
				trbrdrl trbrdrr trbrdrh trbrdrv trautofit trwWidth trftsWidth trwWidthB trftsWidthB trwWidthA trftsWidthA
				trpaddl trpaddr trpaddt trpaddb trpaddfl trpaddfr trpaddft trpaddfb trspdl trspdr trspdt trspdb trspdfl trspdfr
				trspdft trspdfb tblind tblindtype taprtl rtlrow ltrrow lastrow irow irowband cellx tabsnoovrlp trcbpat trcfpat
				trshdng tbllkhdrrows tbllklastrow tbllkhdrcols tbllklastcol tbllknocolband tbllknorowband tblrsid trbghoriz
				trbgvert trbgfdiag trbgbdiag trbgcross trbgdcross trbgdkhor trbgdkvert trbgdkfdgl trbgdkbdiag trbgdkcross
				trbgdkdcross tsrowd");
			Group(RtfStateGroup.NewCellDef, @"tcelld clmgf clmrg clvmgf clvmrg clvertalt clvertalc clvertalb clbrdrt clbrdrb
				clbrdrl clbrdrr clcbpat clcfpat clshdng clbghoriz clbgvert clbgfdiag clbgbdiag clbgcross clbgdcross clbgdkhor
				clbgdkvert clbgdkfdiag clbgdkbdiag clbgdkcross clbgdkdcross cltxlrtb cltxtbrl cltxbtlr cltxlrtbv cltxtbrlv
				clwWidth clftsWidth clpadl clpadr clpadt clpadb clpadfl clpadfr clpadft clpadfb clNoWrap clFitText clhidemark
				cldgll cldglu clshdrawnil");
			Group(RtfStateGroup.NewBrdrDef, @"brdrs brdrth brdrsh brdrdb brdrdot brdrdash brdrhair brdrinset brdroutset
				brdrtriple brdrtnthsg brdrthtnsg brdrtnthtnsg brdrtnthmg brdrthtnmg brdrtnthtnmg brdrtnthlg brdrthtnlg
				brdrtnthtnlg brdrwavy brdrwavydb brdrdashsm brdrdashd brdrdashdd brdrdashdotstr brdremboss brdrengrave
				brdrframe brdrnone brdrnil brdrtbl brdrw brdrcf brsp brdrart");
			Group(RtfStateGroup.NewTabDef, "tqr tqc tqdec tldot tlhyph tlul tlth tleq tlmdot");
			Group(RtfStateGroup.FmtPool, @"fnil froman fswiss fmodern fscript fdecor ftech fbidi fcharset fprq cpg
				additive sbasedon snext sautoupd shidden slink sreply spersonal scompose ssemihidden sqformat spriority
				sunhideused slocked styrsid pnlvl pnlvlblt pnlvlbody pnlvlcont pnnumonce pnacross pnhang pnrestart pncard pndec
				pnucltr pnucrm pnlcltr pnlcrm pnord pnordt pnb pni pncaps pnscaps pnstrike pnul pnuld pnuldash pnuldashd
				pnuldashdd pnuldb pnulhair pnulnone pnulth pnulw pnulwave pnf pnfs pncf pnindent pnsp pnprev pnqc pnql pnqr
				pnstart fid frelative fosnum fvalidmac fvaliddos fvalidntfs fvalidhpfs fnetwork fnonfilesys listid
				listtemplateid listsimple listhybrid listrestarthdn listoverridecount listoverridestartat listoverrideformat
				levelstartat levelnfc levelnfcn leveljc leveljcn levelfollow levelold levelprev levelprevspace levelspace
				levelindent levellegal levelnorestart levelpicture leveltemplateid lvltentative alt shift ctrl fn");
			Group(RtfStateGroup.ShpFmt, @"shpleft shptop shpright shpbottom shpz shplid shpwr shpwrk shpfblwtxt shpbxpage
				shpbxmargin shpbxcolumn shpbxignore shpbypage shpbymargin shpbypara shpbyignore shplockanchor shpfhdr");
			Group(RtfStateGroup.Unicode, "uc");

			// Mutually exclusive controls.
			Mutex(RtfStateMutex.Alignment, "ql qr qc qj qd qk qt");
			Mutex(RtfStateMutex.Underline, @"ul uld uldash uldashd uldashdd uldb ulhwave ulldash ulnone ulth ulthd ulthdash
				ulthdashd ulthdashdd ulthldash ululdbwave ulw ulwave");
			Mutex(RtfStateMutex.SuperSubScript, "super sub nosupersub");
			Mutex(RtfStateMutex.AccentedChars, "accnone accdot acccomma acccircle accunderdot");
			Mutex(RtfStateMutex.CharShading, @"chbghoriz chbgvert chbgfdiag chbgbdiag chbgcross chbgdcross chbgdkhoriz
				chbgdkvert chbgdkfdiag chbgdkbdiag chbgdkcross chbgdkdcross");
			Mutex(RtfStateMutex.ParShading, @"bghoriz bgvert bgfdiag bgbdiag bgcross bgdcross bgdkhoriz bgdkvert bgdkfdiag
				bgdkbdiag bgdkcross bgdkdcross");
			Mutex(RtfStateMutex.CellShading, @"clbghoriz clbgvert clbgfdiag clbgbdiag clbgcross clbgdcross clbgdkhor
				clbgdkvert clbgdkfdiag clbgdkbdiag clbgdkcross clbgdkdcross");
			Mutex(RtfStateMutex.BorderType, @"brdrs brdrth brdrsh brdrdb brdrdot brdrdash brdrhair brdrinset brdroutset
				brdrtriple brdrtnthsg brdrthtnsg brdrtnthtnsg brdrtnthmg brdrthtnmg brdrtnthtnmg brdrtnthlg brdrthtnlg
				brdrtnthtnlg brdrwavy brdrwavydb brdrdashsm brdrdashd brdrdashdd brdrdashdotstr brdremboss brdrengrave
				brdrframe brdrnone brdrnil brdrtbl");
			Mutex(RtfStateMutex.TabKind, "tqr tqc tqdec");
			Mutex(RtfStateMutex.TabLead, "tldot tlhyph tlul tlth tleq tlmdot");
			Mutex(RtfStateMutex.SectBreak, "sbknone sbkcol sbkpage sbkeven sbkodd");
			Mutex(RtfStateMutex.PageNumFmt, "pgndec pgnucrm pgnlcrm pgnucltr pgnlcltr");
			Mutex(RtfStateMutex.PageNum, "pgncont pgnrestart");
			Mutex(RtfStateMutex.SectVertAlign, "vertalt vertalb vertalc vertalj");
			Mutex(RtfStateMutex.CellVertAlign, "clvertalt clvertalc clvertalb");
			Mutex(RtfStateMutex.CellTextFlow, "cltxlrtb cltxtbrl cltxbtlr cltxlrtbv cltxtbrlv");
			Mutex(RtfStateMutex.RowJust, "trql trqr trqc");
			Mutex(RtfStateMutex.PictureFmt, "emfblip pngblip jpegblip macpict pmmetafile wmetafile dibitmap wbitmap");
			Mutex(RtfStateMutex.PnnStyle, "pncard pndec pnucltr pnucrm pnlcltr pnlcrm pnord pnordt");
			Mutex(RtfStateMutex.PnLevel, "pnlvl pnlvlblt pnlvlbody pnlvlcont");
			Mutex(RtfStateMutex.PnJust, "pnqc pnql pnqr");
			Mutex(RtfStateMutex.PnUnderline, "pnul pnuld pnuldash pnuldashd pnuldashdd pnuldb pnulhair pnulnone pnulth pnulw pnulwave");
			Mutex(RtfStateMutex.Shpbx, "shpbxpage shpbxmargin shpbxcolumn shpbxignore");
			Mutex(RtfStateMutex.Shpby, "shpbypage shpbymargin shpbypara shpbyignore");
			Mutex(RtfStateMutex.FontFamily, "fnil froman fswiss fmodern fscript fdecor ftech fbidi");
			Mutex(RtfStateMutex.CharSet, "ansi mac pc pca");

			// Controls that carry a definition (a sub-state filled by the controls that follow them).
			Tags(RtfTag.BrdrDef, @"brdrt brdrb brdrl brdrr brdrbtw brdrbar box clbrdrt clbrdrb clbrdrl clbrdrr trbrdrt
				trbrdrb trbrdrl trbrdrr trbrdrh trbrdrv chbrdr pgbrdrt pgbrdrb pgbrdrl pgbrdrr");
			Tags(RtfTag.TabDef, "tx tb");
			Tags(RtfTag.CellDef, "cellx");
			Tags(RtfTag.ColDef, "colno");

			// Values assumed where a control is absent.
			Default[(int)RtfControlID.uc] = 1;
			Default[(int)RtfControlID.fs] = 24;
			Default[(int)RtfControlID.afs] = 24;
			Default[(int)RtfControlID.alang] = 1033;
			Default[(int)RtfControlID.langfe] = 1033;
			Default[(int)RtfControlID.langnp] = 1033;
			Default[(int)RtfControlID.langfenp] = 1033;
			Default[(int)RtfControlID.deflangfe] = 1033;
			Default[(int)RtfControlID.itap] = 1;
			Default[(int)RtfControlID.ansicpg] = 1252;
			Default[(int)RtfControlID.sl] = 0;
			Default[(int)RtfControlID.slmult] = 0;
			Default[(int)RtfControlID.paperw] = 12240;
			Default[(int)RtfControlID.paperh] = 15840;
			Default[(int)RtfControlID.margl] = 1800;
			Default[(int)RtfControlID.margr] = 1800;
			Default[(int)RtfControlID.margt] = 1440;
			Default[(int)RtfControlID.margb] = 1440;
			Default[(int)RtfControlID.deftab] = 720;
			Default[(int)RtfControlID.headery] = 720;
			Default[(int)RtfControlID.footery] = 720;
			Default[(int)RtfControlID.cols] = 1;
			Default[(int)RtfControlID.colsx] = 720;
			Default[(int)RtfControlID.pgnstarts] = 1;
			Default[(int)RtfControlID.charscalex] = 100;
			Default[(int)RtfControlID.deflang] = 1033;
			Default[(int)RtfControlID.lang] = 1033;
			Default[(int)RtfControlID.sbasedon] = 222;	// 222: based on no style
		}
	}
}
