/*
 * Describes table PAPEL_TRABAJO_COLUMNA as a ModelTable whose rows form a tree under each
 * PAPEL_TRABAJO, since ID_COLUMNA_PADRE points back into this same table. Five indexes cover the
 * primary key, two unique keys and the two referencing columns. Two foreign keys tie each row to
 * its PAPEL_TRABAJO and, optionally, to a parent column.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PAPEL_TRABAJO_COLUMNA : ModelTable
	{
		public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
		{
			Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ID_COLUMNA_PADRE is nullable, and a row without a parent sits at the top level of
			// its PAPEL_TRABAJO.
			Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_ORDEN is required and, through the unique key below, sets the position of a
			// column among its siblings.
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
			Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO"} });
			// Order numbers are unique among the children of one parent within one PAPEL_TRABAJO:
			// two columns under parent 7 cannot both be order 1, but order 1 may repeat under
			// parent 8.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO", 
				"NRO_ORDEN", 
				"ID_COLUMNA_PADRE"} });
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_COLUMNA_PADRE"} });
			// COD_PAPEL_TRABAJO_COLUMNA is unique within one PAPEL_TRABAJO whatever the parent, so
			// moving a column to another parent does not free its code.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"COD_PAPEL_TRABAJO_COLUMNA", 
				"ID_PAPEL_TRABAJO"} });
			Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO_COLUMNA"} });

			// ID_PAPEL_TRABAJO is required, so every column belongs to an existing PAPEL_TRABAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" }
			} });
			// Self-reference: ID_COLUMNA_PADRE must match an ID_PAPEL_TRABAJO_COLUMNA already in
			// this table, so a parent row has to exist before any child that names it.
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" }
			} });
		}
	}
}
