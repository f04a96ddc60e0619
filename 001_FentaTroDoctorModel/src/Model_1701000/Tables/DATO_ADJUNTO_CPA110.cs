/*
 * Builds the model of DATO_ADJUNTO_CPA110. After naming the table through the base constructor and
 * setting ExcludedTable, it adds seven columns, three indexes and one foreign key that ties
 * ID_CPA110 to CPA110.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CPA110: ModelTable
	{
		public DATO_ADJUNTO_CPA110(): base("DATO_ADJUNTO_CPA110")
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MODIFICADO and NOMBRE_DATO_ADJUNTO are nullable in this table, while TAMANIO and
			// both ID columns are not.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CPA110_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA110" } });
			// Unique key on NOMBRE_DATO_ADJUNTO then ID_CPA110. Under a given ID_CPA110 such as 3,
			// each name value may appear only once.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA110_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CPA110" } });
			// Primary key on ID_DATO_ADJUNTO_CPA110 alone; it is the one index marked IsPrimaryKey
			// and the one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA110" } });
			
			// The foreign key maps ID_CPA110 to the same-named column of CPA110, and the
			// non-unique CPA110_DATO_ADJUNTO_FK index covers that column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA110") {
				ReferencedTableName = "CPA110",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA110", ReferencedColumnName = "ID_CPA110" }
				}
			});
		}
	}
}
