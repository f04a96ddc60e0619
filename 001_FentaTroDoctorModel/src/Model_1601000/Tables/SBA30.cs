/*
 * Describes table SBA30, keyed by ID_SBA30, in which COD_CTA and the two date bounds F_DES_EX and
 * F_HAS_EX are required. Two unique indexes each pair COD_CTA with one of the bounds. So for a
 * given COD_CTA, no two rows share a start date and no two share an end date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30()
            : base("SBA30")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // F_DES_EX and F_HAS_EX are both non-nullable, but nothing here orders them, so this
            // model does not rule out a start after the end.
            this.Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // USUARIO has length 120 here, but 30 in SBA23 and SBA28.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            #endregion

            #region Indexes
            // IX_0 and IX_1 are checked independently. Rows (COD_CTA 5, start day 1, end day 10)
            // and (5, day 1, day 20) clash on IX_0 even though their end dates differ, while
            // overlapping ranges with distinct bounds are not caught.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_DES_EX" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_HAS_EX" } });
            this.Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA30" } });
            #endregion
        }
    }
}
