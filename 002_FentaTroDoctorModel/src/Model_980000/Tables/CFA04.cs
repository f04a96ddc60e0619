/*
 * Declares the shape of table CFA04 as data. The constructor names the table through the
 * ModelTable base, then adds five columns and four indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA04 : ModelTable
    {
    public CFA04() : base("CFA04")
    {
        Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // TIPO is a single-character, non-nullable value, so IX_1 below always has a leading value
        // to group on.
        Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

        // COD_CONCEP alone is unique, so no two CFA04 rows share a code. IX_1 and IX_2 are not
        // unique and only add lookup paths.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP"}});
        // IX_1 leads with TIPO, so rows of one TIPO can be read in COD_CONCEP order.
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO","COD_CONCEP"}});
        Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
        Indexes.Add(new ModelIndex("PK_CFA04"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA04"}});
    }
    } // class
} //NS
