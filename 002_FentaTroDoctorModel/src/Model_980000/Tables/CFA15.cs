/*
 * Declares table CFA15 as data. The constructor passes the name to ModelTable and adds five
 * columns and three indexes, in the same shape as CFA13.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA15 : ModelTable
    {
    public CFA15() : base("CFA15")
    {
        // COD_COMPAR and NOMBRE are both non-nullable, and only TITULO and FILLER may be left
        // empty.
        Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});

        // IX_0 and IX_1 are separately unique, so neither COD_COMPAR nor NOMBRE may repeat across
        // rows, and adding a duplicate of either breaks the index.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COMPAR"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
        Indexes.Add(new ModelIndex("PK_CFA15"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA15"}});
    }
    } // class
} //NS
