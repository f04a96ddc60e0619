/*
 * Models STA83_DEFECTO with the same shape as STA83. The differences are that rows are grouped by
 * the type id 56 column ID_STA11_DEFECTO instead of COD_ARTICU, and that FILLER has length 100
 * instead of 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA83_DEFECTO : ModelTable
{
    public STA83_DEFECTO()
        : base("STA83_DEFECTO")
    {
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
        });
        // ID_STA11_DEFECTO is non-nullable and leads the unique IX_0 key. This constructor adds no
        // foreign key for it.
        Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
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
        // The index allows one row per ID_STA11_DEFECTO and NRO_RENGL pair, and NRO_RENGL is
        // nullable.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_STA11_DEFECTO", "NRO_RENGL" }
        });
        Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA83_DEFECTO" }
        });
    }
}
