/*
 * Defines table ACT_CNA05 with TIPO_COTIZ as a required, unique code alongside DESC_COTIZ,
 * VAL_CIERRE, FILLER and the ID primary key. ACT_CNA06 holds a TIPO_COTIZ column with the same
 * SystemTypeId and MaxLength, but nullable, and no relation is declared here.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA05: ModelTable
    {
        public ACT_CNA05() : base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TIPO_COTIZ is the only column besides the ID that rejects null, and IX_0 keeps it
            // unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TIPO_COTIZ" }});
            Indexes.Add(new ModelIndex("PK_ACT_CNA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA05" }});
        }
    }
}
