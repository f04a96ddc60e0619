/*
 * Declares table GVA28 as data. The constructor passes "GVA28" to ModelTable and adds four columns
 * and three indexes: COD_AGR is unique through IX_0, NOM_AGR is indexed without uniqueness through
 * IX_1, and ID_GVA28 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA28 : ModelTable
    {
        public GVA28()
            : base("GVA28")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA28 and COD_AGR are the two non-nullable columns; COD_AGR is 167 with MaxLength
            // 6 and NOM_AGR 167 with MaxLength 30.
            Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_AGR" }
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_AGR" }
            });
            Indexes.Add(new ModelIndex("PK_GVA28") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA28" }
            });
        }
    }
}
