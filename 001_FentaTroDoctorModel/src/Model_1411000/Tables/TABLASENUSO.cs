/*
 * Describes one database table's schema by filling the Columns and Indexes collections inherited
 * from ModelTable with seven column definitions and three indexes. Because no primary key or
 * unique index is declared, the schema allows rows that repeat the same TABLA, TABLAID and
 * IDPROCESO values.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TABLASENUSO : ModelTable
{
    public TABLASENUSO() : base("TABLASENUSO")
    {
        // SystemTypeId and MaxLength follow SQL Server's sys.types numbering and byte sizes: 167
        // is varchar and 175 is char, so MODO holds exactly one character.
        Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
        Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

        // IndexType 1 is a clustered index and 2 is nonclustered. This non-unique clustered index
        // orders rows by TABLA, then TABLAID, then IDPROCESO.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<String>() { "TABLA", "TABLAID", "IDPROCESO" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TABLA", "IDPROCESO" } });
        Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "IDPROCESO", "TABLA", "MODO" } });
    }
}
}
