/*
 * Declares table IVA21 with eleven columns and three indexes. Apart from ID_IVA21, every column is
 * nullable. The only unique index is the primary key, so nothing in this model keeps two rows from
 * carrying the same values in the other columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA21 : ModelTable
    {
        public IVA21() : base("IVA21")
        {
            Columns.Add(new ModelColumn("CLI_PRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_1 are non-unique and hold the same three columns in opposite order. IX_0
            // leads with T_COMP and IX_1 with FECHA_IMP, while COD_PROVIN stays in the middle of
            // both. Any change to one list should be weighed against the other.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "COD_PROVIN", "FECHA_IMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_IMP", "COD_PROVIN", "T_COMP"}});
            // This is the only index in the table declared unique.
            Indexes.Add(new ModelIndex("PK_IVA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA21"}});
        }
    }
}
