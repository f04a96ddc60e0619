/*
 * Declares the CPA38 schema, with five columns and three indexes added to the inherited
 * collections. COD_TEXTO and ID_CPA38 are the only non-nullable columns, and each one has its own
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA38 : ModelTable
    {
        public CPA38() : base("CPA38")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            // Because IX_0 makes COD_TEXTO unique and IX_1 on DESC_TEXTO is not, two rows may
            // carry the same DESC_TEXTO but never the same COD_TEXTO.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_TEXTO"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"DESC_TEXTO"}
            });

            Indexes.Add(new ModelIndex("PK_CPA38") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA38"}
            });
        }
    }
}
