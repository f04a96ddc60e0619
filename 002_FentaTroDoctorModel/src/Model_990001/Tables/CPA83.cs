
/*
 * Declares the CPA83 table with nine columns, a non-unique index on PROVINCIA, a six-column unique
 * index and the ID_CPA83 primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA83: ModelTable
    {
        public CPA83()
            : base("CPA83")
        {
Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CPA83"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
// T_COMP and T_COMP_PAG both have MaxLength 3, and N_COMP and N_COMP_PAG both have MaxLength 13.
// Of these four, only N_COMP_PAG may be null.
Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
Columns.Add(new ModelColumn("N_COMP_PAG"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
Columns.Add(new ModelColumn("T_COMP_PAG"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});

Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"PROVINCIA"}});
// IX_1 makes each combination of COD_PROVEE, TIPO_RETEN, T_COMP, N_COMP, T_COMP_PAG and N_COMP_PAG
// unique. All of these columns except N_COMP_PAG are non-nullable.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","TIPO_RETEN","T_COMP","N_COMP","T_COMP_PAG","N_COMP_PAG"}});
Indexes.Add(new ModelIndex("PK_CPA83"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA83"}});
        }
    }
}
