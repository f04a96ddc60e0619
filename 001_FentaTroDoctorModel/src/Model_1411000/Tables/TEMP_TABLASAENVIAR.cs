/*
 * Declares a table of change records, each with a table name, a row id, a change description and a
 * date, plus three free-text columns. Only ID_TAE is required.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TEMP_TABLASAENVIAR : ModelTable
{
    public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
    {
        Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // A type id of 36 is uniqueidentifier (16 bytes). No primary key or unique index is
        // declared on it in this model.
        Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
        Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

        // This is the only index, and it is nonclustered (type 2). It orders entries by table,
        // then row id, then change date, for lookups by table and row.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TABLA", "ID_TABLA", "FECHA_CAMBIO" } });
    }
}
}
