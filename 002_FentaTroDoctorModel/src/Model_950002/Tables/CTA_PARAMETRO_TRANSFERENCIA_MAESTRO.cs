/*
 * Describes the expected shape of the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns and Indexes
 * collections, so every instance carries the same seven columns and two indexes. No foreign keys
 * are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            // Columns

            Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_PARAMETRO_TRANSFERENCIA is nullable and has no foreign key declared, so the
            // model records no link from it to another table.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Indices

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MAESTRO" } });
            // Of the two indexes, only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });
        }
    }
}
