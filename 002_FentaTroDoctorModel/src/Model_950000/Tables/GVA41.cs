/*
 * Declares the GVA41 table's schema as plain data. The constructor passes the table name to
 * ModelTable, adds eleven column descriptions to Columns and then four index descriptions to
 * Indexes. Every entry is a literal name, type id, maximum length and set of flags, so changing
 * the table means editing these lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA41 table.
    /// </summary>
    public class GVA41 : ModelTable
    {
        /// <summary>
        /// Columns are added before indexes, so each name an index lists below is already in
        /// Columns when that index is added.
        /// </summary>
        public GVA41() : base("GVA41")
        {
            #region columns

            // COD_ALICUO and ID_GVA41 are the only columns declared with IsNullable false.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and PORCENTAJE share type id 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            #endregion columns

            #region indexes

            // IX_0 is unique on COD_ALICUO alone, so two rows with the same COD_ALICUO value
            // conflict.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_ALICUO"})
            });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"DESCRIPCIO"})
            });
            // IX_2 is not unique, but COD_ALICUO is already unique through IX_0, so each (COD_SII,
            // COD_ALICUO) pair still occurs at most once. For example, two rows with the same
            // COD_SII must differ in COD_ALICUO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_SII","COD_ALICUO"})
            });
            // Only PK_GVA41 sets IsPrimaryKey and uses IndexType 1; the three indexes above use 2.
            this.Indexes.Add(new ModelIndex("PK_GVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA41"})
            });
            
            #endregion indexes
            
        }
    }
}
