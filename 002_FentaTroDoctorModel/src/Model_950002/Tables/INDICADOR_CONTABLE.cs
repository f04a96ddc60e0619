/*
 * Describes the INDICADOR_CONTABLE table as literal data. The constructor passes the table name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Nothing is read or computed, so changing the schema means editing these calls.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class INDICADOR_CONTABLE : ModelTable
	{
		public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
		{
			// Columns are added in alphabetical order of name, not in key order, so the ID_ key
			// columns appear in the middle of the list.
			Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TRAMO1_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TRAMO1_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TRAMO2_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TRAMO2_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_INDICADOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// ID_CLASE_INDICADOR_CONTABLE is used in three places: this non-unique index, the
			// leading column of CLASE_INDICADOR_UK, and the foreign key below. Renaming it means
			// changing all three together.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CLASE_INDICADOR_CONTABLE"}});
			// This composite unique index lets NRO_INDICADOR_CONTABLE repeat across classes but
			// not within one. For example, rows (class 1, nro 5) and (class 2, nro 5) can coexist,
			// but a second (class 1, nro 5) cannot.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE"}});
			Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_INDICADOR_CONTABLE"}});
			// Only the primary key carries IndexType 1; every other index in this table uses 2.
			Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INDICADOR_CONTABLE"}});
			// Ties ID_CLASE_INDICADOR_CONTABLE to the same-named column of
			// CLASE_INDICADOR_CONTABLE. The column is declared non-nullable above, so every row
			// must name a class.
			ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE"}}});
		}
	}
}
