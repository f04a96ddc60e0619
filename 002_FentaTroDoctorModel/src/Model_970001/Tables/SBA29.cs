/*
 * Describes table SBA29 for the model, entirely in the constructor. Six column descriptors and two
 * unique index descriptors are added to the collections inherited from ModelTable. APE_ANTERI,
 * SALDO_APE and SALDO_CIER share SystemTypeId 106 and MaxLength 13, and all three are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA29 : ModelTable
    {
        public SBA29() : base("SBA29")
        {
            Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_CTA is non-nullable and is the only column in IX_0, so the model allows at most
            // one SBA29 row per COD_CTA value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA29" } });

        }

    }

}
