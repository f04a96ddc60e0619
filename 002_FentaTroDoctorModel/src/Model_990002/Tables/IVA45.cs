/*
 * Describes table IVA45 with seven columns, a primary key on ID_IVA45 and one non-unique index
 * over NUMERO and RENGLON. All other columns are nullable, and no foreign key is declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA45 : ModelTable
    {
        public IVA45() : base("IVA45")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Leads with NUMERO, so it serves lookups by NUMERO alone or by NUMERO and RENGLON,
            // unlike IVA25, which pairs NUMERO with FECHA_AS. Being non-unique, the same pair may
            // repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_IVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA45" } });
        }
    }
}
