/*
 * The constructor declares table CPA83 as a ModelTable with nine columns and three indexes. Every
 * column except FILLER, N_COMP_PAG and PROVINCIA is non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_COMP_PAG is the only nullable column among the six listed in IX_1.
            Columns.Add(new ModelColumn("N_COMP_PAG"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_PAG"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // PROVINCIA is nullable here and its index is non-unique, unlike in CPA82.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROVINCIA"}});
            // IX_1 is unique over six columns in the listed order. One COD_PROVEE, TIPO_RETEN,
            // T_COMP and N_COMP combination may repeat only with a different T_COMP_PAG or
            // N_COMP_PAG.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG"}});
            Indexes.Add(new ModelIndex("PK_CPA83") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA83"}});
}
    }
}
