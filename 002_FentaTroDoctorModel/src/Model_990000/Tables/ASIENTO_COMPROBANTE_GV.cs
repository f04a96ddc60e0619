/*
 * Describes ASIENTO_COMPROBANTE_GV, which has the same shape as ASIENTO_COMPROBANTE_CP but is
 * keyed by the voucher number NCOMP_IN_V. It has posting flags, nullable posting audit columns, a
 * separate primary key and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene el estado de contabilizacion de los comprobantes de venta
    /// </summary>
    public class ASIENTO_COMPROBANTE_GV: ModelTable
	{
		public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("CONTABILIZADO")                  { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")          { SystemTypeId= 61, MaxLength=       8, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV")      { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("NCOMP_IN_V")                     { SystemTypeId= 62, MaxLength=       8, IsNullable=false });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")       { SystemTypeId=167, MaxLength=     255, IsNullable=true  });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")        { SystemTypeId=167, MaxLength=     120, IsNullable=true  });

			// Here ASIENTO_ANULACION leads the unique pair, the reverse of the CP table, so
			// lookups by NCOMP_IN_V alone fall to IX_0.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK")       { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "ASIENTO_ANULACION", "NCOMP_IN_V" } });
			// NCOMP_IN_V is unique on its own, so each voucher number occurs in one row whatever
			// its ASIENTO_ANULACION value. For example, NCOMP_IN_V 500 cannot have a row for each
			// flag value.
			Indexes.Add(new ModelIndex("IX_0")                            { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "NCOMP_IN_V" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV")       { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_COMPROBANTE_GV" } });
		}
	}
}
