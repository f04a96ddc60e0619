/*
 * Describes POS_IMPUESTO_POR_RENGLON, whose rows are identified by T_COMP and N_COMP together with
 * line, article, alicuota and tax codes. Each row carries a set of optional decimal columns. No
 * foreign keys are declared, so rows relate to other tables only through these values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON()
            : base("POS_IMPUESTO_POR_RENGLON")
        {
            // Only COD_ALICUO, N_COMP, T_COMP and ID_POS_IMPUESTO_POR_RENGLON are required. Every
            // amount column and the other identifying codes may be null.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All nine decimal columns share type id 106 with MaxLength 13, and all are nullable.
            this.Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPUESTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over six columns. Two rows with the same T_COMP, N_COMP, N_RENGL,
            // COD_ARTICU and COD_ALICUO are allowed only if COD_IMPUES differs. Three of the six
            // columns, N_RENGL, COD_ARTICU and COD_IMPUES, are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU", "COD_ALICUO", "COD_IMPUES" } });
            // The primary key is the single column ID_POS_IMPUESTO_POR_RENGLON, separate from the
            // six-column unique index above.
            this.Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_POS_IMPUESTO_POR_RENGLON" } });

        }
    }
}
