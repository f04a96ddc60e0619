/*
 * Builds a description of the ASIENTO_COMPROBANTE_IV table entirely in the constructor. It passes
 * the table name to the ModelTable base, then adds eight column entries and two indexes. It adds
 * no foreign keys. Each new instance carries the full set, and nothing is read from elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_COMPROBANTE_IV
		: ModelTable
	{
		public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Unique over the pair, so one ID_IVA_COMPROBANTE may appear in several rows only if
			// each row has a different ASIENTO_ANULACION value; a second row repeating both values
			// breaks this index.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTO_ANULACION", "ID_IVA_COMPROBANTE" } });
			// FK_ASIENTO_COMP_IV in ASIENTO_IV references ID_ASIENTO_COMPROBANTE_IV, the single
			// column of this primary key.
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_IV" } });
		}
	}
}
