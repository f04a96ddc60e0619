/*
 * Lays out table CFA02 the same way: five columns appended to Columns, then a unique index and the
 * primary key appended to Indexes.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02() : base("CFA02")
        {
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId =167, MaxLength =   6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId     =167, MaxLength =  20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA02"){SystemTypeId   = 56, MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId  = 52, MaxLength =   2, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId =167, MaxLength =  20, IsNullable = true});
            // IX_0 is unique over the ordered pair COD_MODELO, N_SECCION. A given N_SECCION value
            // can therefore repeat across COD_MODELO values but not within one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "N_SECCION"}});
            Indexes.Add(new ModelIndex("PK_CFA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA02"}});
        }
    }
}
