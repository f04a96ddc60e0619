
/*
 * Models the GRUPO table. The constructor names it through ModelTable and adds four columns, three
 * indexes and one foreign key to AGRUPACION.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GRUPO : ModelTable
	{
		public GRUPO() : base("GRUPO")
		{
			Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// AGRUPACION_GRUPO_FK is only an ordinary non-unique index on the foreign key column.
			// The constraint itself is the ForeignKeys entry below, which has a different name.
			Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AGRUPACION"} });
			// COD_GRUPO is required and unique through GRUPO_UK, so it acts as a second key beside
			// ID_GRUPO. GRUPO_BIEN, GRUPO_DEFECTO and GRUPO_LEGAJO reference ID_GRUPO, not this
			// code.
			Indexes.Add(new ModelIndex("GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GRUPO"} });
			Indexes.Add(new ModelIndex("PK_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }} });
		}
	}
}
