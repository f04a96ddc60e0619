/*
 * Defines table ACT_CNA20 column for column and index for index like ACT_CNA19. Only the table
 * name, the ID column and the primary key name differ. The using directive sits inside the
 * namespace, which changes only where List is resolved from. A change to one of the two layouts is
 * not carried over to the other.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20() : base("ACT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Same rule as in ACT_CNA19: one row per N_ASIENTO, COD_CTA and RENGLON combination.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","COD_CTA","RENGLON"}});
            // COD_CTA alone may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            // The primary key is on the non-nullable ID column alone, not on the composite key
            // above.
            Indexes.Add(new ModelIndex("PK_ACT_CNA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA20"}});
        }
    }
}
