/*
 * Declares the GVA42 table's schema. The constructor names the table through ModelTable, adds
 * fourteen column descriptions to Columns and then five index descriptions to Indexes. COD_ALICUO
 * appears in three of the four secondary indexes, and one of them, IX_1, is the only unique index
 * besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA42 table.
    /// </summary>
    public class GVA42 : ModelTable
    {
        public GVA42() : base("GVA42")
        {
            #region columns

            // COD_ALICUO and ID_GVA42 are the only non-nullable columns. T_COMP, N_COMP and
            // COD_IMPUES are nullable even though they are part of the unique IX_1.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount columns IMP_EXT, IMPORTE, NE_GRAV_EX, NETO_GRAV, PERCEP, PERCEP_EXT and
            // PORCENTAJE all use type id 106 with MaxLength 13, the same as IMPORTE and PORCENTAJE
            // in GVA41.
            this.Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            #endregion columns

            #region indexes

            // IX_0 leads with T_COMP and N_COMP; neither of the two four-column indexes below
            // starts with these columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"T_COMP","N_COMP"})
            });
            // IX_1 is unique over all four columns together. For example, (1, "X", "N1", "01") and
            // (1, "X", "N1", "02") can both exist because COD_IMPUES differs, while a second (1,
            // "X", "N1", "01") conflicts.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_ALICUO","T_COMP","N_COMP","COD_IMPUES"})
            });
            // IX_2 lists the same four columns as IX_1, but with COD_IMPUES moved to the front and
            // without IsUnique.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_IMPUES","COD_ALICUO","T_COMP","N_COMP"})
            });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_SII","COD_ALICUO"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA42"})
            });
            
            #endregion indexes
            
        }
    }
}
