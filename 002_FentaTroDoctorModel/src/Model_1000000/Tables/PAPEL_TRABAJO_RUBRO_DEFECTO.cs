/*
 * Describes one table as a ModelTable. The constructor passes the table name to the base class,
 * then fills the inherited Columns, Indexes and ForeignKeys lists. Index and foreign-key entries
 * refer to columns only by name string, so they must match the column names above letter for
 * letter. Rows form a tree, because ID_RUBRO_PADRE points back into this same table. Every row
 * also belongs to one PAPEL_TRABAJO_DEFECTO row through a required reference.
 */
#pragma warning disable 0105

#pragma warning restore 0105
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO")
		{
			// Columns are listed in alphabetical order by name. Every type 56 column here has
			// MaxLength 4.
			Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO")
				{SystemTypeId = 167, MaxLength =       10, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			// Nullable so that top-level rows can have no parent. When it is set, it must hold the
			// ID_PAPEL_TRABAJO_RUBRO_DEFECTO of another row of this table, as the self-referencing
			// key at the end requires.
			Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("NRO_ORDEN")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			Columns.Add(new ModelColumn("RUBRO_EDITABLE")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO")
				{SystemTypeId = 167, MaxLength =      150, IsNullable = false});
			Columns.Add(new ModelColumn("TOTALIZA")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_PAPEL_TRABAJO_DEFECTO"}});
			// Order numbers must be unique per record and per parent row. For example, two rows
			// under parent 7 of record 3 cannot both use NRO_ORDEN 1, but a row under parent 8 of
			// the same record may.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK")
				{IsUnique =  true, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_RUBRO_PADRE"}});
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_RUBRO_PADRE"}});
			// A code may repeat across different PAPEL_TRABAJO_DEFECTO records, but only once
			// within one record.
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK")
				{IsUnique =  true, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"COD_PAPEL_TRABAJO_RUBRO_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO"}});
			// This is the only entry flagged as primary key and the only one with IndexType 1. Its
			// single column is the one that ID_RUBRO_PADRE references below.
			Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO")
				{IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new System.Collections.Generic.List<string>() {"ID_PAPEL_TRABAJO_RUBRO_DEFECTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO")
				{ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE")
				{ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO"}}});
		}
	}
}
