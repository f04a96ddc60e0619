/*
 * Declares the ORDEN table to the model: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists, adding no foreign keys. Every index here leads
 * with ARCHIVO, so each rule below applies within one ARCHIVO value.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class ORDEN : ModelTable
    {
        public ORDEN() : base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // Index entries name columns by string, so a renamed column must be renamed here too.
            // This unique pair allows ARCHIVO X with INDICE A and with INDICE B, but not a second
            // X/A row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "INDICE" } });
            // Same rule for CAMPO within an ARCHIVO, whereas IX_2 below is non-unique and lets
            // descriptions repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CAMPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORDEN" } });

        }
    }
    #nullable disable
}
