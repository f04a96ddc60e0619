/*
 * Declares the AUXILIAR_REGLA_ARTICULO_CT table schema. The constructor hands the table name to
 * ModelTable and then fills its inherited Columns, Indexes and ForeignKeys lists, so the object is
 * complete once construction returns. Each row links one APROPIACION_ARTICULO_CT row to one
 * AUXILIAR row and stores a PORC_APROPIACION value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
	{
		public AUXILIAR_REGLA_ARTICULO_CT()
			: base("AUXILIAR_REGLA_ARTICULO_CT")
		{
			// Every column is non-nullable. The three ID columns share one SystemTypeId and
			// MaxLength, while PORC_APROPIACION is declared with a different pair.
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Indexes
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Only one row may exist per pair: with (7, 3) stored as (ID_APROPIACION_ARTICULO_CT,
			// ID_AUXILIAR), another (7, 3) breaks this index while (7, 4) fits.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });

			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") { ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
