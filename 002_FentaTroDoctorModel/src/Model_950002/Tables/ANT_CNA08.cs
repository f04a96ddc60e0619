/*
 * Describes table ANT_CNA08 with six columns, a three-part unique index, a non-unique index on
 * year and month columns, and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52 , MaxLength = 2, IsNullable = false});

            // Unique over the triple in this order. Rows (1, 2000, 3) and (2, 2000, 3) may
            // coexist, but a second (1, 2000, 3) may not. MES_IND is nullable while the other two
            // are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "T_INDICE", "ANIO_IND", "MES_IND" } });
            // Lets queries filter by ANIO_IND and MES_IND without T_INDICE, which leads IX_0 and
            // so cannot serve them there.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA08" } });
        }
    }
}
