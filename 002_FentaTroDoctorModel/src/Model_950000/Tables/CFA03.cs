/*
 * Registers the CFA03 table definition with the model. The base constructor is given the table
 * name, and the constructor then appends five column descriptions and three indexes to the
 * inherited Columns and Indexes lists.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03() : base("CFA03")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Indexes refer to columns by name string, so each entry must match a column added
            // above. IX_0 rejects a second row with the same COD_MODELO and COD_CTA pair, while
            // IX_1 below is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "COD_CTA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "VA_SECCION" } } );
            Indexes.Add(new ModelIndex("PK_CFA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA03" } } );
        }
    }
}
