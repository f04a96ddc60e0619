/*
 * Describes ASIENTO_COMPROBANTE_IV, which tracks posting state per ID_IVA_COMPROBANTE and
 * ASIENTO_ANULACION value. It has a separate primary key and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene los identificadores externos de los comprobantes contabilizados de impositivos
    /// </summary>
    public class ASIENTO_COMPROBANTE_IV: ModelTable
	{
		public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false});
			Columns.Add(new ModelColumn("CONTABILIZADO")                  { SystemTypeId=175, MaxLength=       1, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")          { SystemTypeId= 61, MaxLength=       8, IsNullable=true });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV")      { SystemTypeId= 56, MaxLength=       4, IsNullable=false});
			// ID_IVA_COMPROBANTE uses the 56/4 type pair, unlike the 62/8 voucher numbers of the
			// CP, GV and SB tables.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")             { SystemTypeId= 56, MaxLength=       4, IsNullable=false});
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")       { SystemTypeId=167, MaxLength=     255, IsNullable=true });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false});
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")        { SystemTypeId=167, MaxLength=     120, IsNullable=true });

			// Unlike CP, GV and SB, this table has no unique index on the voucher id alone. The
			// same ID_IVA_COMPROBANTE may therefore appear twice when ASIENTO_ANULACION differs,
			// for example id 42 once with each flag value.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK")       { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "ASIENTO_ANULACION", "ID_IVA_COMPROBANTE" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV")       { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_COMPROBANTE_IV" } });
		}
	}
}
