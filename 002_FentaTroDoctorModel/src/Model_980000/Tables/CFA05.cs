/*
 * Declares table CFA05 as data. The constructor passes the name to ModelTable and adds six
 * columns, two secondary indexes and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA05 : ModelTable
    {
    public CFA05() : base("CFA05")
    {
        Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        // IX_0 and IX_1 index the same two columns in opposite order, so a search can start from
        // either COD_CONCEP or FECHA. Neither is unique, and both columns are nullable, so
        // repeated or partly empty pairs are allowed.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP","FECHA"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA","COD_CONCEP"}});
        Indexes.Add(new ModelIndex("PK_CFA05"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA05"}});
    }
    } // class
} //NS
