/*
 * Describes ORIGEN_BIEN as a single-column table: the non-nullable ORIGEN_BIEN column, with
 * MaxLength 15, is the whole primary key, so its values cannot repeat.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ORIGEN_BIEN"} } );
        }
    }
}
