/*
 * Declares table GVA149 as a ModelTable with five columns and two indexes, which the constructor
 * adds to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA149 : ModelTable
    {
        public GVA149() : base("GVA149")
        {
            Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA149"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DOCUM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 is unique on COD_MODELO and TIPO_DOCUM, so each COD_MODELO has at most one row
            // for a given TIPO_DOCUM. COD_MODELO here matches the definition used in GVA147 and
            // GVA148.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO", "TIPO_DOCUM"}});
            Indexes.Add(new ModelIndex("PK_GVA149"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA149"}});
        }
    }
}
