/*
 * Describes the VARIABLE_COMPONENTE table: a required numeric key, two required class identifier
 * strings and optional notes, registered through the lists inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE" } });
            // Uniqueness is on CLASSGUID only, so two rows may repeat a CLASSSTRING but never a
            // CLASSGUID.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLASSGUID" } });
        }
    }
}
