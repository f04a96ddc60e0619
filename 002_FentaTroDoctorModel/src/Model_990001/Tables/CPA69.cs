
/*
 * Declares the CPA69 table with nine columns, three indexes and no foreign keys. The constructor
 * follows the same order as the other tables: it passes the name to ModelTable, then fills Columns
 * and then Indexes.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA69: ModelTable
    {
        public CPA69()
            : base("CPA69")
        {
Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

// IX_0 makes the five-column combination unique, so a given ID_EMBARQU and RENGL_EMBA pair can
// repeat only with a different TCOMP_IN_S, NCOMP_IN_S or N_RENGL_S. Of these five columns, only
// N_RENGL_S is nullable.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
// IX_1 repeats the last three columns of IX_0, giving a matching index when a query starts from
// TCOMP_IN_S and NCOMP_IN_S without ID_EMBARQU.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA69"}});
        }
    }
}
