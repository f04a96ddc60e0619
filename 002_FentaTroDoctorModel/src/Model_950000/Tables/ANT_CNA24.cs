/*
 * Describes table ANT_CNA24 with seven columns and two indexes, set up in the constructor. The
 * unique IX_0 lets one COD_MODELO span many rows, each told apart by RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA24 : ModelTable
    {
        public ANT_CNA24()
            : base("ANT_CNA24")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_MODELO is required, whereas COD_CTA, DEBE_HABER, LEYENDA and RENGLON may be
            // null.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // For COD_MODELO M1, RENGLON 1 and RENGLON 2 are separate rows. A second M1 row with
            // RENGLON 1 violates IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA24"}});
        }
    }
}
