/*
 * Table CPA82 is declared in the constructor as a ModelTable with five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA82 : ModelTable
    {
        public CPA82() : base("CPA82")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA82"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_AGENTE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // PROVINCIA is non-null and is the sole column of the unique IX_0, so the table holds
            // at most one row per PROVINCIA value. CPA83 declares the same column as nullable,
            // with a non-unique index.
            Columns.Add(new ModelColumn("PROVINCIA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_CPA82") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA82"}});
}
    }
}
