/*
 * Lays out table CFA05: six columns and three indexes, with ID_CFA05 the only non-nullable column.
 * COD_CONCEP keeps the type id 62 and length 8 it has in CFA04, but it is nullable here.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05() : base("CFA05")
        {
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId =62, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId     =61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId    =167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA05"){SystemTypeId  = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId   =106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId    =167, MaxLength =  1, IsNullable = true});
            // IX_0 and IX_1 cover the same two columns in opposite order: COD_CONCEP then FECHA,
            // and FECHA then COD_CONCEP. Neither is unique, so several rows may share one
            // COD_CONCEP and FECHA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CFA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA05"}});
        }
    }
}
