/*
 * Declares IVA_LETRA_REPORTE, which attaches a required single-character LETRA to an IVA_REPORTE
 * row through a required foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_LETRA_REPORTE : ModelTable
	{
		public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
		{
			Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LETRA has MaxLength 1 and is required, so every row carries exactly one character.
			Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// A non-unique index on ID_IVA_REPORTE, the column used by FK_IVA_LETRA_REPORTE below,
			// so one report may have several rows.
			Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
			Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_LETRA_REPORTE" } });
			Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_LETRA_REPORTE", "LETRA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
		}
	}

	#endregion
}
