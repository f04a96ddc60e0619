/*
 * Describes the HORA_TRABAJADA table as data: the constructor passes the table name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys collections with four non-nullable
 * columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class HORA_TRABAJADA : ModelTable
	{
		public HORA_TRABAJADA()
			: base("HORA_TRABAJADA")
		{
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("HS_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
			// The primary key spans three columns, so one PARTE_DIARIO row can hold one
			// HORA_TRABAJADA row per pair of ID_TIPO_HORA and DIURNA_NOCTURNA values; its column
			// order differs from the order in which the columns were added.
			Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
			Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
			// Each foreign key column here also has its own single-column non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
		}
	}
}
