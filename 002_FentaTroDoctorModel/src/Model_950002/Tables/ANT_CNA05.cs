/*
 * Describes table ANT_CNA05 with five columns. TIPO_COTIZ is required and unique; the primary key
 * is ID_ANT_CNA05.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA05 : ModelTable
    {
        public ANT_CNA05() : base("ANT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ matches the type and length 2 of TIPO_COTIZ in ANT_CNA06. Here it is
            // non-nullable and unique through IX_0.
            Columns.Add(new ModelColumn("TIPO_COTIZ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("VAL_CIERRE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "TIPO_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA05" } });
        }
    }
}
