/*
 * Declares the TRA122 table with eight columns, of which only COD_CTA and ID_TRA122 are required.
 * It has five indexes: two unique rules scoped to COD_CTA, two non-unique indexes and the primary
 * key on ID_TRA122.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MONTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA122"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"MONTO","COD_MONTO","COD_CTA"}});
            // IX_1 and IX_2 each pair COD_CTA with another column, so within one COD_CTA each
            // COD_MONTO and each ORDEN may occur once. For example, rows (COD_CTA 5, COD_MONTO 1,
            // ORDEN 1) and (5, 2, 1) differ in COD_MONTO and so satisfy IX_1. However, they repeat
            // the IX_2 pair (5, 1), which is declared unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA","COD_MONTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA","ORDEN"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MONTO"}});
            Indexes.Add(new ModelIndex("PK_TRA122"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA122"}});
        }
    }
}
