/*
 * Registers the shape of the ASIENTO_COMPROBANTE_SB table with the model. The constructor passes
 * the table name to ModelTable, then fills the Columns list with eight ModelColumn entries and the
 * Indexes list with three ModelIndex entries. Each column carries a numeric type id, a maximum
 * length and a nullability flag, and each index carries uniqueness flags and an ordered column
 * list. Everything is set during construction, so a new instance already holds the full
 * description, and no foreign keys are added.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ASIENTO_COMPROBANTE_SB : ModelTable
	{
		/// <summary>
		/// Table, column and index names are plain strings, so the compiler cannot catch a
		/// misspelling; they have to match the stored names exactly.
		/// </summary>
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
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ASIENTO_ANULACION", "N_INTERNO" }) });
			// Because IX_0 makes N_INTERNO unique on its own, each N_INTERNO value can appear in
			// at most one row, whatever ASIENTO_ANULACION holds.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "N_INTERNO" }) });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ASIENTO_COMPROBANTE_SB" }) });
		}
	}
}
