/*
 * Declares the STA35 schema in its constructor. The base receives the name STA35, then eleven
 * columns and two indexes are added to the inherited collections. The index initializers list
 * Columns last, but they set the same properties as in the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_MODELO is the only non-nullable column besides ID_STA35, which matches its role
            // as the leading column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // DEP_DESDE and DEP_HASTA share SystemTypeId 167 and MaxLength 2, as COD_DEPOSI and
            // DEPOSI_DDE do in STA27.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN uses SystemTypeId 62 with MaxLength 8, unlike the SystemTypeId 56 ID
            // column.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });




            // IX_0 is unique over COD_MODELO and NRO_ORDEN: rows with COD_MODELO 'A' and NRO_ORDEN
            // 1 and 2 may coexist, and so may 'B' with 1, but a second 'A' with 1 may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "NRO_ORDEN" } });
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA35" } });
        }
    }
}
