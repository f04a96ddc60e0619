/*
 * Declares VARIABLE_COMPONENTE_CN with the same column layout as VARIABLE_COMPONENTE but its own
 * key name. VARIABLE_CN's component foreign key targets this table's ID_VARIABLE_COMPONENTE_CN.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class VARIABLE_COMPONENTE_CN : ModelTable
	{
		public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
		{
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_COMPONENTE_CN" } });
            // As in VARIABLE_COMPONENTE, uniqueness covers CLASSGUID only, so two rows may share a
            // CLASSSTRING but not a CLASSGUID.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "CLASSGUID" } });
        }
	}
}
