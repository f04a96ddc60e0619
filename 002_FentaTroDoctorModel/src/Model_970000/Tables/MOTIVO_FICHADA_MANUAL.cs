/*
 * Describes MOTIVO_FICHADA_MANUAL using the same code-table pattern as MULTITABLA: a required id
 * primary key, a required code kept unique by MOTIVO_FICHADA_MANUAL_UK, an optional description of
 * length 40 and optional notes of length 1000. The table has no foreign keys. Its lists are
 * written as System.Collections.Generic.List because this file has no using directive.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL()
            : base("MOTIVO_FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO_FICHADA_MANUAL" } });
            Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } });
        }
    }
}
