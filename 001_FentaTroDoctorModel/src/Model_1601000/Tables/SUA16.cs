/*
 * Describes table SUA16 to ModelTable as eight columns where APORTE and COD_CONCEP together pick
 * out a row, with COD_CUENTA and CONTRACUEN both using SystemTypeId 62 and MaxLength 8.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA16 : ModelTable
{
    public SUA16() : base("SUA16")
    {
    // APORTE is required but COD_CONCEP is nullable, and IX_1 marks the APORTE and COD_CONCEP pair
    // unique.
    Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });

    // COD_CUENTA has the same settings as the COD_CUENTA column in SUA17, but here it is nullable
    // and IX_0 allows repeated values.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "COD_CUENTA"} });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "APORTE", "COD_CONCEP"} });
    Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "COD_CONCEP"} });
    Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "CONTRACUEN"} });
    Indexes.Add(new ModelIndex("PK_SUA16") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA16"} });
    }
}
}
