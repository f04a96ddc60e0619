/*
 * Declares the expected layout of table ACT_CNA10, with the same columns and indexes as ACT_CNA09
 * apart from the key names. The constructor adds nine columns and four indexes to the inherited
 * lists.
 */
using System.Collections.Generic;

using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACT_CNA10 : ModelTable
    {
        public ACT_CNA10() : base("ACT_CNA10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column is the only non-nullable one, so every other value may be absent.
            Columns.Add(new ModelColumn("ID_ACT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Neither IX_0 nor IX_1 is unique, so a COD_CTA can appear on any number of rows, even
            // within one N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            // IX_2 allows each (N_ASIENTO, RENGLON) pair only once. For example, with N_ASIENTO 7,
            // rows for RENGLON 1, 2 and 3 may coexist, but adding RENGLON 2 again breaks the
            // declared uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA10" } });
        }
    }
}
