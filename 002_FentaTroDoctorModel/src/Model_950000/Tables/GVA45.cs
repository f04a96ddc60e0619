/*
 * Declares the nine-column GVA45 table through ModelTable, adding the columns and then four
 * indexes. Only ID_GVA45 is non-nullable. Rows are keyed for lookup by TALONARIO, T_COMP, N_COMP
 * and N_RENGLON, or by COD_MODELO with N_RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA45 table.
    /// </summary>
    public class GVA45 : ModelTable
    {
        public GVA45() : base("GVA45")
        {
            #region columns

            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_RENGLON uses type id 56 and is nullable, yet it appears in three of the four
            // indexes.
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            #endregion columns

            #region indexes

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"TALONARIO","T_COMP","N_COMP","N_RENGLON"})
            });
            // IX_1 pairs COD_MODELO with N_RENGLON and is not unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_MODELO","N_RENGLON"})
            });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"TALONARIO","T_COMP","N_COMP","N_RENGLON"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA45"})
            });
            
            #endregion indexes
            
        }
    }
}
