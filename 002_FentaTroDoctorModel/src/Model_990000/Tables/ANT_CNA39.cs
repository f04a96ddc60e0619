/*
 * Declares table ANT_CNA39 with the same four-column layout and indexes as ANT_CNA26. The
 * constructor names the table through ModelTable, then adds COD_REGLA, FILLER, the ID key and
 * NOM_REGLA, plus three indexes.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39()
            : base("ANT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes COD_REGLA unique and IX_1 leaves NOM_REGLA non-unique, so two rules may
            // share a name but never a code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_REGLA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOM_REGLA" }
            });
            // ID_ANT_CNA39 alone forms the primary key, separate from the unique COD_REGLA.
            Indexes.Add(new ModelIndex("PK_ANT_CNA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA39" }
            });
        }
    }
}
