/*
 * Declares the VARIABLE_COMPONENTE table model: a key ID_VARIABLE_COMPONENTE, required CLASSGUID
 * and CLASSSTRING columns of length 40, and an optional OBSERVACIONES column, with a primary key
 * and one unique index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class VARIABLE_COMPONENTE : ModelTable
	{
		public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
		{
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_COMPONENTE" } });
            // Only CLASSGUID must be unique across rows. CLASSSTRING has no such index and may
            // repeat.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "CLASSGUID" } });
        }
	}
}
