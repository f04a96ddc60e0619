/*
 * Describes table SUA12 as a primary key, a FILLER column and a single required VALOR column.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA12 : ModelTable
{
    public SUA12() : base("SUA12")
    {
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = false  , });

    // VALOR is non-nullable and IX_0 marks it unique, so each value can be stored only once.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "VALOR"} });
    Indexes.Add(new ModelIndex("PK_SUA12") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA12"} });
    }
}
}
