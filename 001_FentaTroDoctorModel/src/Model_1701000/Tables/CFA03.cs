/*
 * Lays out table CFA03 by appending five columns and three indexes to the inherited lists. Like
 * CFA02, it carries COD_MODELO declared with type id 167 and length 6.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03() : base("CFA03")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId    = 62, MaxLength =   8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId =167, MaxLength =   6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId     =167, MaxLength =  20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA03"){SystemTypeId   = 56, MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength =   2, IsNullable = true});
            // IX_0 makes the pair COD_MODELO, COD_CTA unique, so a given COD_CTA appears in at
            // most one row per COD_MODELO. IX_1 groups rows by COD_MODELO then VA_SECCION without
            // uniqueness, so many rows may share one section value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "VA_SECCION"}});
            Indexes.Add(new ModelIndex("PK_CFA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA03"}});
        }
    }
}
