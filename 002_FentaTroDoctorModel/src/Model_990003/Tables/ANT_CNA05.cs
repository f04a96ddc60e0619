/*
 * Declares the ANT_CNA05 table with five columns and two indexes, set up in the constructor from
 * literal values after the name is handed to ModelTable. TIPO_COTIZ is the required, unique code.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA05 : ModelTable
    {
        public ANT_CNA05() : base("ANT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_COTIZ is non-nullable with MaxLength 2 and unique through IX_0. ANT_CNA06 has a
            // nullable column with the same name and length.
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // VAL_CIERRE uses SystemTypeId 106 and MaxLength 13, the same settings as the COTIZ
            // columns of the ANT_CNA03 tables.
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_COTIZ"}});
            // The single-column primary key on ID_ANT_CNA05 is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA05"}});
        }
    }
}
