/*
 * Describes table SBA30 for the model through its constructor. The constructor names the table via
 * the ModelTable base, then adds eleven column descriptors and three unique index descriptors.
 * Four columns are non-nullable: COD_CTA, F_DES_EX, F_HAS_EX and the key ID_SBA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30() : base("SBA30")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERMINAL and USUARIO here use SystemTypeId 167 with lengths 255 and 120. SBA28
            // declares columns with the same names but different settings, so a descriptor copied
            // from one table does not match the other.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 and IX_1 each pair COD_CTA with one of the two non-nullable columns F_DES_EX
            // and F_HAS_EX, so only the pair must be unique, not COD_CTA alone. COD_CTA 10 may
            // appear in several rows, but two rows with COD_CTA 10 and the same F_DES_EX break
            // IX_0, and the same holds for F_HAS_EX under IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_DES_EX" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_HAS_EX" } });
            Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA30" } });

        }

    }

}
