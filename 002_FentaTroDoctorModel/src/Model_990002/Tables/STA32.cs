/*
 * Defines table STA32 as data. Five columns, a unique index on COD_ESCALA, a non-unique index on
 * DESCRIP_ES and the primary key on ID_STA32 are added to the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA32 : ModelTable
{
    public STA32()
        : base("STA32")
    {
        // COD_ESCALA is required and unique through IX_0. STA33 declares a COD_ESCALA column with
        // the same SystemTypeId and MaxLength, but neither class declares a foreign key between
        // them.
        Columns.Add(new ModelColumn("COD_ESCALA")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESCRIP_ES")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA32")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // NRO_ESCALA is the only SystemTypeId 52 column here and may be null. It carries no index.
        Columns.Add(new ModelColumn("NRO_ESCALA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_ESCALA" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "DESCRIP_ES" }
        });
        Indexes.Add(new ModelIndex("PK_STA32")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA32" }
        });
    }
}
