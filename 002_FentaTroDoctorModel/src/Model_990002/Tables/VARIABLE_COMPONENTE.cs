
/*
 * Declares VARIABLE_COMPONENTE as a ModelTable keyed by ID_VARIABLE_COMPONENTE, the column that
 * VARIABLE.ID_VARIABLE_COMPONENTE references. It holds two required 40-character class columns and
 * optional OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE" } });
            // Only CLASSGUID has a unique index; CLASSSTRING may repeat across rows.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLASSGUID" } });
        }
    }
}
