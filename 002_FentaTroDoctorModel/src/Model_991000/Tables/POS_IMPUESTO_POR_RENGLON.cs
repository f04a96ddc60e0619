/*
 * Describes POS_IMPUESTO_POR_RENGLON, which stores tax amounts per line. A line is identified by
 * T_COMP, N_COMP, N_RENGL and COD_ARTICU, and a unique index covers that combination. The table
 * also has its own id primary key and declares no foreign keys, so nothing in this definition
 * links its rows to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
        {
            // COD_ALICUO is required and uses type id 52, while COD_IMPUES and COD_SII are
            // optional text columns.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All the amount columns, from IMP_EXT to PORC_IVA, share type id 106, length 13 and
            // nullability, so any of them may be missing on a row.
            Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // T_COMP and N_COMP are required, but N_RENGL and COD_ARTICU are nullable. Keep that
            // in mind when relying on this index to tell rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_IMPUESTO_POR_RENGLON" } });
        }
    }
}
