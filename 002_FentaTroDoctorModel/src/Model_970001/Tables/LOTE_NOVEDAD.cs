/*
 * Describes the LOTE_NOVEDAD table as metadata. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys lists with descriptors. Those
 * descriptors refer to columns and to other tables only by name strings, which the compiler does
 * not check.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// TABLA DE USO INTERNO NO SE DEBE UTILIZAR EN MANTENIMIENTOS
	/// </summary>
	public class LOTE_NOVEDAD : ModelTable
	{
		public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
		{
			Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LEGAJO"}) });
			Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_NOVEDAD"}) });
			// The key spans ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD, so one legajo may hold the
			// same novedad on several dates but only once per date; all three columns are declared
			// non-nullable above.
			Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD"}) });
			// Each foreign key maps one local column to the same-named column of the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}) });
		}
	}
}
