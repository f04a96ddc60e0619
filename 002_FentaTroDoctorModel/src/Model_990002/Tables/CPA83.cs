/*
 * Describes CPA83 with nine columns and three indexes. The unique IX_1 spans six columns, so rows
 * are told apart by that whole combination rather than by any single column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA83"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_PAG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PROVINCIA is nullable here and indexed without uniqueness, whereas CPA82 requires it
            // and allows one row per value.
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_PAG"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
        
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"PROVINCIA"}});
            // COD_PROVEE, TIPO_RETEN, T_COMP, N_COMP and T_COMP_PAG are all required; N_COMP_PAG
            // is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE","TIPO_RETEN","T_COMP","N_COMP","T_COMP_PAG","N_COMP_PAG"}});
            Indexes.Add(new ModelIndex("PK_CPA83"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA83"}});
        }
    }
}
