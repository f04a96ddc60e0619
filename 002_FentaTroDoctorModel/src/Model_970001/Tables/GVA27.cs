/*
 * Declares table GVA27 as data. The constructor passes "GVA27" to ModelTable and adds nine columns
 * and three indexes, with ID_GVA27 as the primary key and COD_CLIENT and NOMBRE unique together
 * through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA27 : ModelTable
    {
        public GVA27()
            : base("GVA27")
        {
            // Columns

            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CLIENT is non-nullable here but shares 167 and MaxLength 6 with the nullable
            // COD_CLIENT of GVA21. Under IX_0 one COD_CLIENT may own many rows as long as each
            // NOMBRE differs, so ("C1", "X") and ("C1", "Y") both fit.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "NOMBRE" }
            });
            // IX_1 pairs COD_CLIENT with the one-character DEFECTO and is not unique, so several
            // rows of one COD_CLIENT may hold the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "DEFECTO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA27") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA27" }
            });
        }
    }
}
