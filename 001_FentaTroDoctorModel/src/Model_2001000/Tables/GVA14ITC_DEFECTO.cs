/*
 * Declares the GVA14ITC_DEFECTO table schema. It has the same columns as GVA14ITC, except that
 * CODEA is required, IDFOLDER is optional and FILLER is widened to 100. It links to GVA14_DEFECTO
 * instead of GVA14.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA14ITC_DEFECTO : ModelTable
	{
		/// <summary>
		/// Table GVA14ITC_DEFECTO
		/// </summary>
		public GVA14ITC_DEFECTO()
			: base("GVA14ITC_DEFECTO")
		{
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// No unique index is declared besides the primary key, so, unlike in GVA14ITC, the
			// same CODE can appear more than once in a folder.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14","IDFOLDER"} });
			Indexes.Add(new ModelIndex("PK_GVA14ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14ITC_DEFECTO"} });
			// The foreign key column keeps the name ID_GVA14 but points at ID_GVA14_DEFECTO in
			// GVA14_DEFECTO, so joins must use that column rather than GVA14.ID_GVA14.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA14ITC_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14_DEFECTO"}} });
		}
	}
}
