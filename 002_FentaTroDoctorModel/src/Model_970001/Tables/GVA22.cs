/*
 * Declares table GVA22 as data. The constructor passes "GVA22" to ModelTable and adds four columns
 * and three indexes: COD_ACTIVI is held unique by IX_0, DESC_ACTIV is indexed without uniqueness
 * by IX_1, and ID_GVA22 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA22 : ModelTable
    {
        public GVA22()
            : base("GVA22")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA22 and COD_ACTIVI are the two non-nullable columns; the first backs PK_GVA22
            // with IndexType 1, and the second the unique IX_0.
            Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACTIVI" }
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_ACTIV" }
            });
            Indexes.Add(new ModelIndex("PK_GVA22") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA22" }
            });
        }
    }
}
