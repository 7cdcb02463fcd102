/*
 * Maps context names to 64-bit flag masks. Each public field is a distinct power of two, from bit
 * 0 up to bit 61, grouped into nested classes; All combines every grouped bit, and Permanent,
 * Always and Any derive from it. AvailabilityBits turns a semicolon-separated list of names
 * written as group, dot, field (for example "OOM.Cld") into the OR of the matching bits. The
 * fields are mutable statics read at type initialization to build the combined masks, so the order
 * of their declarations matters.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio
{
  /// <summary>
  /// Bits 62 and 63 are never assigned, so no mask here ever sets them.
  /// </summary>
  public class CtxtBits
  {
    /// <summary>
    /// Bits 0 and 1 sit outside All and every group; AvailabilityBits never returns them, and only
    /// Permanent and Always add one of them.
    /// </summary>
    public static ulong PermanentBit = 1ul;
    public static ulong ToolPaneBit = 2ul;

    /// <summary>
    /// Bits 2 to 5. Each field here and in the groups below is matched by AvailabilityBits through
    /// its own string literal, ignoring case, so renaming a field does not change the text that is
    /// accepted.
    /// </summary>
    public class PRJ
    {
      public static ulong Frf = 4ul;
      public static ulong Fwk = 8ul;
      public static ulong Prj = 16ul;
      public static ulong PrjMtx = 32ul;
    }

    /// <summary>
    /// Bits 6 and 7. A new field must take an unused bit and be added both to All and to the name
    /// chain in AvailabilityBits, or it will never be set from text.
    /// </summary>
    public class IAM
    {
      public static ulong Iam = 64ul;
      public static ulong IamMtx = 128ul;
    }

    /// <summary>
    /// Bits 8 and 9.
    /// </summary>
    public class RPT
    {
      public static ulong Rpt = 256ul;
      public static ulong RptTpl = 512ul;
    }

    /// <summary>
    /// Bits 10 and 11.
    /// </summary>
    public class FRM
    {
      public static ulong Frm = 1024ul;
      public static ulong FrmMtx = 2048ul;
    }

    /// <summary>
    /// Bits 12 to 16, values 4096 to 65536.
    /// </summary>
    public class MTM
    {
      public static ulong Mcc = 4096ul;
      public static ulong Mct = 8192ul;
      public static ulong Mot = 16384ul;
      public static ulong Mtm = 32768ul;
      public static ulong MtmMtx = 65536ul;
    }

    /// <summary>
    /// Bits 17 to 19.
    /// </summary>
    public class PDM
    {
      public static ulong Mdd = 131072ul;
      public static ulong Pdm = 262144ul;
      public static ulong PdmMtx = 524288ul;
    }

    /// <summary>
    /// Bits 20 to 23.
    /// </summary>
    public class BPM
    {
      public static ulong Bpm = 1048576ul;
      public static ulong BpmMtx = 2097152ul;
      public static ulong Phd = 4194304ul;
      public static ulong Spd = 8388608ul;
    }

    /// <summary>
    /// Bits 24 and 25.
    /// </summary>
    public class OBJ
    {
      public static ulong Mmr = 16777216ul;
      public static ulong SObjCommonInitialize = 33554432ul;
    }

    /// <summary>
    /// Bits 26 to 29.
    /// </summary>
    public class ILM
    {
      public static ulong Ilm = 67108864ul;
      public static ulong IlmMtx = 134217728ul;
      public static ulong Tfd = 268435456ul;
      public static ulong Trd = 536870912ul;
    }

    /// <summary>
    /// Bits 30 and 31; XsmMtx equals 2147483648, above int.MaxValue, so storing these masks in int
    /// would overflow.
    /// </summary>
    public class XSM
    {
      public static ulong Xsm = 1073741824ul;
      public static ulong XsmMtx = 2147483648ul;
    }

    /// <summary>
    /// Bits 32 to 45, the first past the 32-bit range; Acd is 4294967296, one more than
    /// uint.MaxValue.
    /// </summary>
    public class OOM
    {
      public static ulong Acd = 4294967296ul;
      public static ulong Cbd = 8589934592ul;
      public static ulong Cld = 17179869184ul;
      public static ulong Cpd = 34359738368ul;
      public static ulong Csd = 68719476736ul;
      public static ulong Dpd = 137438953472ul;
      public static ulong Iod = 274877906944ul;
      public static ulong Ojd = 549755813888ul;
      public static ulong Oom = 1099511627776ul;
      public static ulong OomMtx = 2199023255552ul;
      public static ulong Pkd = 4398046511104ul;
      public static ulong Sqd = 8796093022208ul;
      public static ulong Std = 17592186044416ul;
      public static ulong Ucd = 35184372088832ul;
    }

    /// <summary>
    /// Bits 46 to 49.
    /// </summary>
    public class RQM
    {
      public static ulong Amv = 70368744177664ul;
      public static ulong Rqm = 140737488355328ul;
      public static ulong RqmMtx = 281474976710656ul;
      public static ulong Tmv = 562949953421312ul;
    }

    /// <summary>
    /// Bits 50 and 51.
    /// </summary>
    public class LDM
    {
      public static ulong Ldm = 1125899906842624ul;
      public static ulong LdmMtx = 2251799813685248ul;
    }

    /// <summary>
    /// Bits 52 and 53.
    /// </summary>
    public class CDM
    {
      public static ulong Cdm = 4503599627370496ul;
      public static ulong CdmMtx = 9007199254740992ul;
    }

    /// <summary>
    /// Bits 54 to 61; Tid, 2305843009213693952, is the highest bit used.
    /// </summary>
    public class EAM
    {
      public static ulong App = 18014398509481984ul;
      public static ulong Bcm = 36028797018963968ul;
      public static ulong Ctp = 72057594037927936ul;
      public static ulong EamMtx = 144115188075855872ul;
      public static ulong Ocd = 288230376151711744ul;
      public static ulong Pmd = 576460752303423488ul;
      public static ulong Svc = 1152921504606846976ul;
      public static ulong Tid = 2305843009213693952ul;
    }

    /// <summary>
    /// Every grouped bit, 2 through 61, giving 0x3FFFFFFFFFFFFFFC. The value is fixed when CtxtBits
    /// is first initialized; because the nested fields are not readonly, changing one later leaves
    /// All, Permanent, Always and Any unchanged.
    /// </summary>
    public static ulong All =           PRJ.Frf | PRJ.Fwk | PRJ.Prj | PRJ.PrjMtx
                                      | IAM.Iam | IAM.IamMtx
                                      | RPT.Rpt | RPT.RptTpl
                                      | FRM.Frm | FRM.FrmMtx
                                      | MTM.Mcc | MTM.Mct | MTM.Mot | MTM.Mtm | MTM.MtmMtx
                                      | PDM.Mdd | PDM.Pdm | PDM.PdmMtx
                                      | BPM.Bpm | BPM.BpmMtx | BPM.Phd | BPM.Spd
                                      | OBJ.Mmr | OBJ.SObjCommonInitialize
                                      | ILM.Ilm | ILM.IlmMtx | ILM.Tfd | ILM.Trd
                                      | XSM.Xsm | XSM.XsmMtx
                                      | OOM.Acd | OOM.Cbd | OOM.Cld | OOM.Cpd | OOM.Csd | OOM.Dpd | OOM.Iod | OOM.Ojd | OOM.Oom | OOM.OomMtx | OOM.Pkd | OOM.Sqd | OOM.Std | OOM.Ucd
                                      | RQM.Amv | RQM.Rqm | RQM.RqmMtx | RQM.Tmv
                                      | LDM.Ldm | LDM.LdmMtx
                                      | CDM.Cdm | CDM.CdmMtx
                                      | EAM.App | EAM.Bcm | EAM.Ctp | EAM.EamMtx | EAM.Ocd | EAM.Pmd | EAM.Svc | EAM.Tid;

    /// <summary>
    /// Static initializers run in textual order, so this line must stay below All; placed above it,
    /// it would read All as 0 and hold just 1. Value: 0x3FFFFFFFFFFFFFFD.
    /// </summary>
    public static ulong Permanent = PermanentBit | All;
    /// <summary>
    /// ToolPaneBit plus All, 0x3FFFFFFFFFFFFFFE; the same ordering rule applies.
    /// </summary>
    public static ulong Always = ToolPaneBit | All;
    /// <summary>
    /// Same value as All, without either of the two low bits.
    /// </summary>
    public static ulong Any = All;

    /// <summary>
    /// Builds a mask by OR-ing the bit of each recognized name in the list; duplicates are harmless
    /// and unknown names are skipped silently. Example: "PDM.Pdm;oom.Oom" gives 262144 |
    /// 1099511627776 = 1099511889920. A null argument throws at the Split call.
    /// </summary>
    public static ulong AvailabilityBits(string Availability)
    {
      // Stays 0 when no item is recognized, for example "Foo;Bar".
      ulong Bits = 0ul;
			
			// Items are not trimmed, so " PDM.Pdm" with a leading space matches nothing and adds
			// no bit.
			string[] Items = Availability.Split( ';' );
			foreach( string Item in Items )
			{
				// An empty item, or Any, All or Allways in any case, ends the scan at once. Empty
				// items arise from an empty argument or from a trailing or doubled semicolon, so
				// "PDM.Pdm;" returns All rather than 262144.
				if ( Item == String.Empty || String.Compare( Item, "Any", true ) == 0 || String.Compare( Item, "All", true ) == 0 || String.Compare( Item, "Allways", true ) == 0 )
				{
				  // Bits gathered from earlier items are dropped, and the result lacks
				  // PermanentBit and ToolPaneBit, unlike Permanent and Always.
				  return All;
				}
				else if ( String.Compare( Item, "PRJ.Frf", true ) == 0 ) 			{ Bits |= PRJ.Frf;     }
				else if ( String.Compare( Item, "PRJ.Fwk", true ) == 0 ) 			{ Bits |= PRJ.Fwk;     }
				else if ( String.Compare( Item, "PRJ.Prj", true ) == 0 ) 			{ Bits |= PRJ.Prj;     }
				else if ( String.Compare( Item, "PRJ.PrjMtx", true ) == 0 ) 		{ Bits |= PRJ.PrjMtx;  }

				else if ( String.Compare( Item, "IAM.Iam", true ) == 0 ) 			{ Bits |= IAM.Iam;     }
				else if ( String.Compare( Item, "IAM.IamMtx", true ) == 0 ) 		{ Bits |= IAM.IamMtx;  }

				else if ( String.Compare( Item, "RPT.Rpt", true ) == 0 ) 			{ Bits |= RPT.Rpt;     }
				else if ( String.Compare( Item, "RPT.RptTpl", true ) == 0 ) 		{ Bits |= RPT.RptTpl;  }

				else if ( String.Compare( Item, "FRM.Frm", true ) == 0 ) 			{ Bits |= FRM.Frm;     }
				else if ( String.Compare( Item, "FRM.FrmMtx", true ) == 0 ) 		{ Bits |= FRM.FrmMtx;  }

				else if ( String.Compare( Item, "MTM.Mcc", true ) == 0 ) 			{ Bits |= MTM.Mcc;     }
				else if ( String.Compare( Item, "MTM.Mct", true ) == 0 ) 			{ Bits |= MTM.Mct;     }
				else if ( String.Compare( Item, "MTM.Mot", true ) == 0 ) 			{ Bits |= MTM.Mot;     }
				else if ( String.Compare( Item, "MTM.Mtm", true ) == 0 ) 			{ Bits |= MTM.Mtm;     }
				else if ( String.Compare( Item, "MTM.MtmMtx", true ) == 0 ) 		{ Bits |= MTM.MtmMtx;  }

				else if ( String.Compare( Item, "PDM.Mdd", true ) == 0 ) 			{ Bits |= PDM.Mdd;     }
				else if ( String.Compare( Item, "PDM.Pdm", true ) == 0 ) 			{ Bits |= PDM.Pdm;     }
			 	else if ( String.Compare( Item, "PDM.PdmMtx", true ) == 0 ) 		{ Bits |= PDM.PdmMtx;  }

				else if ( String.Compare( Item, "BPM.Bpm", true ) == 0 ) 			{ Bits |= BPM.Bpm;     }
				else if ( String.Compare( Item, "BPM.BpmMtx", true ) == 0 ) 		{ Bits |= BPM.BpmMtx;  }
				else if ( String.Compare( Item, "BPM.Phd", true ) == 0 ) 			{ Bits |= BPM.Phd;     }
				else if ( String.Compare( Item, "BPM.Spd", true ) == 0 ) 			{ Bits |= BPM.Spd;     }

				else if ( String.Compare( Item, "OBJ.Mmr", true ) == 0 ) 			{ Bits |= OBJ.Mmr;     }
				else if ( String.Compare( Item, "OBJ.SObjCommonInitialize", true ) == 0 ) { Bits |= OBJ.SObjCommonInitialize; }

				else if ( String.Compare( Item, "ILM.Ilm", true ) == 0 ) 			{ Bits |= ILM.Ilm;     }
				else if ( String.Compare( Item, "ILM.IlmMtx", true ) == 0 ) 		{ Bits |= ILM.IlmMtx;  }
				else if ( String.Compare( Item, "ILM.Tfd", true ) == 0 ) 			{ Bits |= ILM.Tfd;     }
				else if ( String.Compare( Item, "ILM.Trd", true ) == 0 ) 			{ Bits |= ILM.Trd;     }

				else if ( String.Compare( Item, "XSM.Xsm", true ) == 0 ) 			{ Bits |= XSM.Xsm;     }
				else if ( String.Compare( Item, "XSM.XsmMtx", true ) == 0 ) 		{ Bits |= XSM.XsmMtx;  }

				else if ( String.Compare( Item, "OOM.Acd", true ) == 0 ) 			{ Bits |= OOM.Acd;     }
				else if ( String.Compare( Item, "OOM.Cbd", true ) == 0 ) 			{ Bits |= OOM.Cbd;     }
				else if ( String.Compare( Item, "OOM.Cld", true ) == 0 ) 			{ Bits |= OOM.Cld;     }
				else if ( String.Compare( Item, "OOM.Cpd", true ) == 0 ) 			{ Bits |= OOM.Cpd;     }
				else if ( String.Compare( Item, "OOM.Csd", true ) == 0 ) 			{ Bits |= OOM.Csd;     }
				else if ( String.Compare( Item, "OOM.Dpd", true ) == 0 ) 			{ Bits |= OOM.Dpd;     }
				else if ( String.Compare( Item, "OOM.Iod", true ) == 0 ) 			{ Bits |= OOM.Iod;     }
				else if ( String.Compare( Item, "OOM.Ojd", true ) == 0 ) 			{ Bits |= OOM.Ojd;     }
				else if ( String.Compare( Item, "OOM.Oom", true ) == 0 ) 			{ Bits |= OOM.Oom;     }
				else if ( String.Compare( Item, "OOM.OomMtx", true ) == 0 ) 		{ Bits |= OOM.OomMtx;  }
				else if ( String.Compare( Item, "OOM.Pkd", true ) == 0 ) 			{ Bits |= OOM.Pkd;     }
				else if ( String.Compare( Item, "OOM.Sqd", true ) == 0 ) 			{ Bits |= OOM.Sqd;     }
				else if ( String.Compare( Item, "OOM.Std", true ) == 0 ) 			{ Bits |= OOM.Std;     }
				else if ( String.Compare( Item, "OOM.Ucd", true ) == 0 ) 			{ Bits |= OOM.Ucd;     }

				else if ( String.Compare( Item, "RQM.Amv", true ) == 0 ) 			{ Bits |= RQM.Amv;     }
				else if ( String.Compare( Item, "RQM.Rqm", true ) == 0 ) 			{ Bits |= RQM.Rqm;     }
				else if ( String.Compare( Item, "RQM.RqmMtx", true ) == 0 ) 		{ Bits |= RQM.RqmMtx;  }
				else if ( String.Compare( Item, "RQM.Tmv", true ) == 0 ) 			{ Bits |= RQM.Tmv;     }

				else if ( String.Compare( Item, "LDM.Ldm", true ) == 0 ) 			{ Bits |= LDM.Ldm;     }
				else if ( String.Compare( Item, "LDM.LdmMtx", true ) == 0 ) 		{ Bits |= LDM.LdmMtx;  }

				else if ( String.Compare( Item, "CDM.Cdm", true ) == 0 ) 			{ Bits |= CDM.Cdm;     }
				else if ( String.Compare( Item, "CDM.CdmMtx", true ) == 0 ) 		{ Bits |= CDM.CdmMtx;  }

				else if ( String.Compare( Item, "EAM.App", true ) == 0 ) 			{ Bits |= EAM.App;     }
				else if ( String.Compare( Item, "EAM.Bcm", true ) == 0 ) 			{ Bits |= EAM.Bcm;     }
				else if ( String.Compare( Item, "EAM.Ctp", true ) == 0 ) 			{ Bits |= EAM.Ctp;     }
				else if ( String.Compare( Item, "EAM.EamMtx", true ) == 0 ) 		{ Bits |= EAM.EamMtx;  }
				else if ( String.Compare( Item, "EAM.Ocd", true ) == 0 ) 			{ Bits |= EAM.Ocd;     }
				else if ( String.Compare( Item, "EAM.Pmd", true ) == 0 ) 			{ Bits |= EAM.Pmd;     }
				else if ( String.Compare( Item, "EAM.Svc", true ) == 0 ) 			{ Bits |= EAM.Svc;     }
				else if ( String.Compare( Item, "EAM.Tid", true ) == 0 ) 			{ Bits |= EAM.Tid;     }

      }
			
			// Reached only when no item triggered the early return.
			return Bits;
    }
  }
}
