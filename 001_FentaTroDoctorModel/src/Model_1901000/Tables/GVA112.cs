/*
 * Describes the GVA112 table as data: the constructor hands the table name to ModelTable, then
 * adds nine column definitions and two index definitions to the Columns and Indexes collections it
 * inherits. Each index names its columns with the same strings used in the ModelColumn entries, so
 * renaming a column also means changing every index list that refers to it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA112 : ModelTable
    {
        public GVA112() : base("GVA112")
        {
            Columns.Add(new ModelColumn("CERTIF") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_ENVIO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA112 is the only column declared non-nullable, and it is the single column of
            // the primary key below.
            Columns.Add(new ModelColumn("ID_GVA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUBLICADOA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Declaring this index unique allows at most one row for each USUARIO value. IndexType
            // 1 appears only on the primary key, and every other index uses 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_GVA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA112" } });
        }
    }
}
