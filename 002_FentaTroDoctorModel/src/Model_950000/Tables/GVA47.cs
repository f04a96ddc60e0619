/*
 * Declares the six-column GVA47 table through ModelTable. It uses the same T_COMP, N_COMP,
 * FECHA_VTO and IMPORTE_VT names and types as GVA46, but every column except ID_GVA47 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA47 table.
    /// </summary>
    public class GVA47 : ModelTable
    {
        public GVA47() : base("GVA47")
        {
            #region columns

            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            #endregion columns

            #region indexes

            // Unlike IX_0 in GVA46, this index over T_COMP, N_COMP and FECHA_VTO is not unique, so
            // the same triple may repeat across rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"T_COMP","N_COMP","FECHA_VTO"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA47"})
            });
            
            #endregion indexes
            
        }
    }
}
