/*
 * Describes table STA33 as data. Five columns, a unique index over COD_ESCALA and COD_VALOR, and
 * the primary key on ID_STA33 are added to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA33 : ModelTable
{
    public STA33()
        : base("STA33")
    {
        Columns.Add(new ModelColumn("COD_ESCALA")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false
        });
        // COD_VALOR is nullable even though IX_0 includes it in a unique key. DESC_VALOR shares
        // its MaxLength 10 and has no index.
        Columns.Add(new ModelColumn("COD_VALOR")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DESC_VALOR")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA33")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // Uniqueness holds on the pair only. Rows ("01", "A") and ("02", "A") may coexist, but a
        // second ("01", "A") breaks IX_0.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_ESCALA", "COD_VALOR" }
        });
        Indexes.Add(new ModelIndex("PK_STA33")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA33" }
        });
    }
}
