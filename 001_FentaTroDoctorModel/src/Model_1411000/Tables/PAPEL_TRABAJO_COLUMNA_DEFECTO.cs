/*
 * Describes table PAPEL_TRABAJO_COLUMNA_DEFECTO as a ModelTable with the same layout as
 * PAPEL_TRABAJO_COLUMNA, using _DEFECTO names. Its rows hang off PAPEL_TRABAJO_DEFECTO instead of
 * PAPEL_TRABAJO and form a tree through ID_COLUMNA_PADRE. Five indexes and two foreign keys carry
 * the same rules as in the non-default table.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_COLUMNA_DEFECTO() : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
		{
			// The code column is required and, through PAPEL_TRABAJO_COLUMNA_DEFECTO_UK, unique
			// within one PAPEL_TRABAJO_DEFECTO.
			Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// A null ID_COLUMNA_PADRE marks a top-level column; a value must be the
			// ID_PAPEL_TRABAJO_COLUMNA_DEFECTO of another row in this table.
			Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
			// TOTALIZA and COLUMNA_EDITABLE are required type 175 values of length 1, as in
			// PAPEL_TRABAJO_COLUMNA.
			Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO_DEFECTO"} });
			// NRO_ORDEN is unique per parent within one PAPEL_TRABAJO_DEFECTO: under parent 3,
			// orders 1 and 2 are allowed but a second order 1 is not.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO_DEFECTO", 
				"NRO_ORDEN", 
				"ID_COLUMNA_PADRE"} });
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_COLUMNA_PADRE"} });
			// Code uniqueness ignores the parent, so the same code cannot appear twice in one
			// PAPEL_TRABAJO_DEFECTO, even under different parents.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"COD_PAPEL_TRABAJO_COLUMNA_DEFECTO", 
				"ID_PAPEL_TRABAJO_DEFECTO"} });
			// Primary key on the surrogate ID_PAPEL_TRABAJO_COLUMNA_DEFECTO; it is also the column
			// that the parent reference below points to.
			Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { 
				"ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"} });

			// Each row must belong to an existing PAPEL_TRABAJO_DEFECTO, because
			// ID_PAPEL_TRABAJO_DEFECTO is non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" }
			} });
			// Self-referencing key: the parent row has to be inserted before its children and
			// cannot be removed while children still name it.
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" }
			} });
		}
	}
}
