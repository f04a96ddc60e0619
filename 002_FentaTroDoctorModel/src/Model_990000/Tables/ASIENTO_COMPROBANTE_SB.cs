/*
 * Describes ASIENTO_COMPROBANTE_SB, which matches the GV table's layout but is keyed by N_INTERNO.
 * It has three flags, nullable posting audit columns, a separate primary key and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene el estado de contabilizacion de los comprobantes de caja bancos
    /// </summary>
    public class ASIENTO_COMPROBANTE_SB: ModelTable
	{
		public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false  });
			Columns.Add(new ModelColumn("CONTABILIZADO")                  { SystemTypeId=175, MaxLength=       1, IsNullable=false  });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")          { SystemTypeId= 61, MaxLength=       8, IsNullable=true   });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")      { SystemTypeId= 56, MaxLength=       4, IsNullable=false  });
			// N_INTERNO shares the 62/8 type pair with NCOMP_IN_C and NCOMP_IN_V.
			Columns.Add(new ModelColumn("N_INTERNO")                      { SystemTypeId= 62, MaxLength=       8, IsNullable=false  });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")       { SystemTypeId=167, MaxLength=     255, IsNullable=true   });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false  });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")        { SystemTypeId=167, MaxLength=     120, IsNullable=true   });

			// The pair index is unique, yet IX_0 below makes N_INTERNO unique on its own, so one
			// row per N_INTERNO is the effective limit regardless of ASIENTO_ANULACION.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")       { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "ASIENTO_ANULACION", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_0")                            { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "N_INTERNO" } });
			// The primary key is the separate ID_ASIENTO_COMPROBANTE_SB, so a row is identified by
			// that id rather than by N_INTERNO.
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")       { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" } });
		}
	}
}
