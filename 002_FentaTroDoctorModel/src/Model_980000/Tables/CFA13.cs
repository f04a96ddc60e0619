/*
 * Declares table CFA13 as data. The constructor names the table through ModelTable, then adds five
 * columns and three indexes, two of them unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA13 : ModelTable
    {
    public CFA13() : base("CFA13")
    {
        // COD_ANALIS has the same type id and length as COD_ANALIS in CFA14, but no foreign key
        // between the two tables is declared.
        Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});

        // IX_0 and IX_1 each enforce uniqueness on their own, so both COD_ANALIS and NOMBRE must
        // be distinct across rows. Both columns are non-nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ANALIS"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
        Indexes.Add(new ModelIndex("PK_CFA13"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA13"}});
    }
    } // class
} //NS
