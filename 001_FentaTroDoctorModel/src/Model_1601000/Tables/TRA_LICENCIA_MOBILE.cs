/*
 * Describes TRA_LICENCIA_MOBILE: an int primary key, a FILLER column, an unbounded text column and
 * a datetime column, all declared in alphabetical order.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_LICENCIA_MOBILE : ModelTable
    {
        public TRA_LICENCIA_MOBILE()
            : base("TRA_LICENCIA_MOBILE")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_LICENCIA_MOBILE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Type 167 with MaxLength -1 is varchar(max), so no length limit is declared for the
            // licence text.
            Columns.Add(new ModelColumn("LICENCIA_MOBILE") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // Type 61 is datetime, whose fixed storage size is the 8 given here.
            Columns.Add(new ModelColumn("ULTIMA_ACTUALIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TRA_LICENCIA_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_LICENCIA_MOBILE"}});
        }
    }
}
