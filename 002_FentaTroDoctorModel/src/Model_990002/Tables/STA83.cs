/*
 * Models the STA83 table with five columns keyed by ID_STA83, plus a unique index that allows one
 * row per COD_ARTICU and NRO_RENGL pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA83 : ModelTable
{
    public STA83()
        : base("STA83")
    {
        // COD_ARTICU is required here, unlike in STA35 and STA38, where it is nullable.
        Columns.Add(new ModelColumn("COD_ARTICU")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA83")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGL")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TEXTO")
        {
            SystemTypeId = 167,
            MaxLength = 200,
            IsNullable = true
        });
        // If rows ("X1", 1) and ("X1", 2) exist, a third row ("X1", 1) is rejected. A different
        // COD_ARTICU may still reuse NRO_RENGL 1.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_ARTICU", "NRO_RENGL" }
        });
        Indexes.Add(new ModelIndex("PK_STA83")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA83" }
        });
    }
}
