/*
 * Defines the STA87 table by passing its name to the ModelTable base and adding eleven columns and
 * five indexes. Two secondary indexes are unique, each over a single column, so COD_ARTGEN and
 * COD_STA87 are both declared unique alongside ID_STA87. COD_ARTGEN, at MaxLength 15, has the same
 * shape in STA88 and STA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA87 : ModelTable
    {
        public STA87()
            : base("STA87") 
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA87") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PRECIO_SUG uses SystemTypeId 106 with MaxLength 13, like the CANTIDAD columns in
            // other tables. MON_CTE is the only SystemTypeId 104 column in this table.
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            // IX_0 and IX_3 are unique, while IX_1 on DESCRIPCIO and IX_2 on ID_FOLDER are not.
            // Two rows may share a DESCRIPCIO or ID_FOLDER, but not a COD_ARTGEN or a COD_STA87
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA87" } });
            Indexes.Add(new ModelIndex("PK_STA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA87" } });
        }
    }
}
