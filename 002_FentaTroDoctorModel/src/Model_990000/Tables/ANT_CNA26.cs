/*
 * Describes the ANT_CNA26 table as schema metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with four column definitions and
 * three index definitions.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26()
            : base("ANT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA26"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_REGLA is required and unique through IX_0, so a second row with code "01" is
            // rejected. NOM_REGLA gets only the non-unique IX_1, so names may repeat.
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
            Indexes.Add(new ModelIndex("PK_ANT_CNA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA26" }
            });
        }
    }
}
