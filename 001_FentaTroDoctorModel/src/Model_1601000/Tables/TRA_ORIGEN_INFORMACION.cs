/*
 * Describes TRA_ORIGEN_INFORMACION, which has only a description and an int id, with no FILLER
 * column.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_ORIGEN_INFORMACION : ModelTable
    {
        public TRA_ORIGEN_INFORMACION()
            : base("TRA_ORIGEN_INFORMACION")
        {
            // The description is non-nullable, and IX_0 makes it unique, so the 60-character text
            // itself identifies each row besides the id.
            Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION") {SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_TRA_ORIGEN_INFORMACION"}});
            Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_ORIGEN_INFORMACION"}});
        }
    }
}
