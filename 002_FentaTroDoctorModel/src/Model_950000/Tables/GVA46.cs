/*
 * Declares the eleven-column GVA46 table through ModelTable, adding the columns and then two
 * indexes. T_COMP, N_COMP and ID_GVA46 are the only non-nullable columns. The unique IX_0 allows
 * one row for each due date of a given T_COMP and N_COMP pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA46 table.
    /// </summary>
    public class GVA46 : ModelTable
    {
        public GVA46() : base("GVA46")
        {
            #region columns

            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_VTO is nullable even though it is the third column of the unique IX_0.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four amount columns IM_VT_UN_E, IMP_VT_EXT, IMP_VT_UNI and IMPORTE_VT share type
            // id 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            #endregion columns

            #region indexes

            // IX_0 is unique over the three columns together. Two rows for ("X", "N1") with
            // different FECHA_VTO values can both exist, but two with the same date conflict.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"T_COMP","N_COMP","FECHA_VTO"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA46"})
            });
            
            #endregion indexes
            
        }
    }
}
