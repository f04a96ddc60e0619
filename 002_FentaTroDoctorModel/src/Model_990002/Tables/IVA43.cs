/*
 * Describes table IVA43 with six columns, a primary key on ID_IVA43 and one non-unique index.
 * Apart from the key, every column is nullable, and no foreign key is declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43() : base("IVA43")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-unique and led by MOD_ING_CO, so several rows may share a MOD_ING_CO and
            // ORDEN_ASIE pair, and lookups by MOD_ING_CO alone still match its leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "MOD_ING_CO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA43" } });
        }
    }
}
