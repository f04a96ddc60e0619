/*
 * Declares table GVA26 as data. The constructor passes "GVA26" to ModelTable and adds six columns,
 * a non-unique index over T_COMP then N_COMP, and the ID_GVA26 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA26 : ModelTable
    {
        public GVA26()
            : base("GVA26")
        {
            // Columns

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP and T_COMP are nullable, and because IX_0 is not unique, several rows may
            // carry the same T_COMP, N_COMP pair. IMPORTE and TOTAL share type 106 with MaxLength
            // 13.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_GVA26") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA26" }
            });
        }
    }
}
