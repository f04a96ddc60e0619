/*
 * Describes the PROVINCIA table with its indexes and one foreign key to PAIS, adding columns, then
 * indexes, then the key, all by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PROVINCIA : ModelTable
{
	public PROVINCIA() : base("PROVINCIA") {
		this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_JURISDICCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
		// ID_PAIS is non-nullable and is the foreign key column below, so every province row must
		// reference an existing PAIS row.
		this.Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// MINIMO_IB is the only column in this table with type id 60.
		this.Columns.Add(new ModelColumn("MINIMO_IB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
		this.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" }});
		this.Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA" }});
		// The name column must be unique across all provinces, not only within one country,
		// because the index covers PROVINCIA alone.
		this.Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" }});
		// The PAIS_PROVINCIA_FK index declared above covers the same ID_PAIS column that this key
		// uses.
		this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") {
			ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS"},
			} });
	}
}
}
