/*
 * Describes the CTA_DEPURACION_TRANSFERENCIA table as data. It has three columns, two indexes and
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        public CTA_DEPURACION_TRANSFERENCIA() : base("CTA_DEPURACION_TRANSFERENCIA")
        {
            Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SP_DEPURACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 is unique on the same single column as the primary key, so both enforce one
            // rule. A change to the key column must be made in both entries.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_DEPURACION_TRANSFERENCIA" } });
            Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_DEPURACION_TRANSFERENCIA" } });
        }
    }
}
