/*
 * Describes ASIENTO_COMPROBANTE_CP, which stores posting flags and audit columns per voucher
 * number NCOMP_IN_C under the primary key ID_ASIENTO_COMPROBANTE_CP. No foreign key is declared,
 * so this model does not check NCOMP_IN_C against another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene los identificadores externos de los comprobantes contabilizados
    /// </summary>
    public class ASIENTO_COMPROBANTE_CP: ModelTable
	{
		public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("CONTABILIZADO")                  { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")          { SystemTypeId= 61, MaxLength=       8, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")      { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			// NCOMP_IN_C uses SystemTypeId 62 with MaxLength 8, unlike the 56/4 pair of the id
			// column.
			Columns.Add(new ModelColumn("NCOMP_IN_C")                     { SystemTypeId= 62, MaxLength=       8, IsNullable=false });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")       { SystemTypeId=167, MaxLength=     255, IsNullable=true  });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")        { SystemTypeId=167, MaxLength=     120, IsNullable=true  });

			// This pair is unique, but IX_0 below is unique on NCOMP_IN_C alone, which is the
			// tighter rule: a second row with the same NCOMP_IN_C is rejected even when
			// ASIENTO_ANULACION differs.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK")       { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "NCOMP_IN_C", "ASIENTO_ANULACION" } });
			// The name IX_0 also appears in ASIENTO_COMPROBANTE_GV and ASIENTO_COMPROBANTE_SB,
			// each time as an index of that table.
			Indexes.Add(new ModelIndex("IX_0")                            { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "NCOMP_IN_C" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP")       { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" } });
		}
	}
}
