/*
 * Declares the fourteen-column GVA50 table through ModelTable, adding the columns and then four
 * indexes. COD_MODELO, ORIGEN and ID_GVA50 are the only non-nullable columns. ORIGEN leads both
 * composite indexes, so lookups are split first by ORIGEN and then by model or by client.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA50 table.
    /// </summary>
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50")
        {
            #region columns

            // CANT_A_DES, CANT_A_FAC and CANT_PEDID share type id 106 and MaxLength 13, as do
            // DESCUENTO and PRECIO.
            this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN is a non-null column one character long and is the first column of IX_0 and
            // IX_1.
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // VIGENCIA_D and VIGENCIA_H both use type id 61 and are nullable; nothing here ties
            // one to the other.
            this.Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            #endregion columns

            #region indexes

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"ORIGEN","COD_MODELO","N_RENGLON"})
            });
            // IX_1 swaps COD_MODELO for COD_CLIENT and is not unique, so the same client and line
            // may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"ORIGEN","COD_CLIENT","N_RENGLON"})
            });
            // IX_2 indexes COD_ARTICU alone and is not unique.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_ARTICU"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA50"})
            });
            
            #endregion indexes
            
        }
    }
}
