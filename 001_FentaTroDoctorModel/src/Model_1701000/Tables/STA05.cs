/*
 * Declares the STA05 table: five columns, a primary key on ID_STA05 and a unique index on the pair
 * COD_ARTICU and COD_COSTO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            // COD_ARTICU and COD_COSTO have the same MaxLength as the same-named columns in STA03
            // and STA04. No foreign key is declared, so the model ties them to neither table.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only one row may exist for each COD_ARTICU and COD_COSTO pair, with COSTO held on
            // that row. COD_COSTO itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_STA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA05" } });
        }
    }
}
