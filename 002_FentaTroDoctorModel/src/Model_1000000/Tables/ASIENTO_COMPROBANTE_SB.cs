/*
 * Describes the ASIENTO_COMPROBANTE_SB table to the ModelTable base with eight columns, three
 * unique indexes and no foreign keys, all added by the constructor. Its layout matches the IV
 * variant, except that N_INTERNO, with type id 62 and length 8, takes the place of
 * ID_IVA_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_COMPROBANTE_SB
		: ModelTable
	{
		public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// This pair key is already implied by IX_0 below, because N_INTERNO is unique on its
			// own. For example, two rows with the same N_INTERNO clash in IX_0 whatever their
			// ASIENTO_ANULACION values are.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTO_ANULACION", "N_INTERNO" } });
			// The same name IX_0 is also declared in ASIENTO_COMPROBANTE_TR, so index names here
			// are distinct only within one table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" } });
		}
	}
}
