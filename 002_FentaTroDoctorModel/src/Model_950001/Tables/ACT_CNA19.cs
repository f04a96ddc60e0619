/*
 * Declares table ACT_CNA19, eight columns and three indexes, all added by the constructor to the
 * lists inherited from ModelTable. Here N_ASIENTO and COD_CTA are both non-nullable, unlike in the
 * ACT_CNA11_9x tables. Every row therefore names an asiento and an account.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Múltiples opciones de centros de costo en un asiento contable
    /// </summary>
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            //add columns
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Same descriptor as N_ASIENTO in ACT_CNA11_9x, but not nullable here.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // VALOR_ORIG and COTIZ use the type id 106 descriptor, like the ACT_CNA13 columns of
            // the same names.
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            //add indexes
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO","COD_CTA","RENGLON"}});
            // IX_0 is unique on N_ASIENTO, COD_CTA and RENGLON together, so one asiento line may
            // list several accounts. This index serves lookups by COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA19"}});
        }
    }
}
