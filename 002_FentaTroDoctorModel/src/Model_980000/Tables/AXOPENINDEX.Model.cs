/*
 * Describes the table AXOPENINDEX: an id key plus two optional 100-character strings, TABLA and
 * CAMPO, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX()
            : base("AXOPENINDEX")
        {
            // This is the only table among these that sets ExcludedTable. It sets the flag before
            // any columns are added.
            ExcludedTable = true;

            Columns.Add(new ModelColumn("CAMPO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AXOPENINDEX") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AXOPENINDEX") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_AXOPENINDEX", }});
        }
    }
}
