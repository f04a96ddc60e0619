/*
 * Describes table SUA17 to ModelTable as five columns, with COD_CUENTA required and unique, so a
 * given COD_CUENTA matches at most one row besides the ID_SUA17 key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA17 : ModelTable
{
    public SUA17() : base("SUA17")
    {
    // ASIGNA_CEN uses SystemTypeId 104 with MaxLength 1, the same settings as TRABAJA in SUA10.
    Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = false  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA17") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });

    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "COD_CUENTA"} });
    Indexes.Add(new ModelIndex("PK_SUA17") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA17"} });
    }
}
}
