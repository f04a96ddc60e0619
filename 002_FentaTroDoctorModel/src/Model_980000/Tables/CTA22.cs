/*
 * Describes the CTA22 table as a ModelTable. The constructor passes the table name to the base
 * class, then adds each column with its type id, maximum length and nullability, and finally adds
 * two indexes. The indexes name their columns as strings, so renaming a column here means renaming
 * it in the index lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22()  : base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167,MaxLength = 3, IsNullable =  false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_CTA22"){SystemTypeId = 56,MaxLength = 4, IsNullable =  false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("N_COMP_INT"){SystemTypeId = 62,MaxLength = 8, IsNullable =  false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  false});
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP_INT"){SystemTypeId = 167,MaxLength = 20, IsNullable =  false});

            // Unique key over five columns, so rows that share branch, T_COMP_INT and N_COMP_INT
            // may coexist if CLASIF_SIA or PORC_ALICU differ. PORC_ALICU is the only nullable
            // column in this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","T_COMP_INT","N_COMP_INT","CLASIF_SIA","PORC_ALICU",}});
            // The surrogate primary key is the single column ID_CTA22. It is the only index here
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA22",}});
        }
    }
}
