/*
 * Describes the POS_IMPUESTO_POR_RENGLON table as a ModelTable: sixteen columns, a surrogate
 * primary key, and one unique composite index over T_COMP, N_COMP, N_RENGL and COD_ARTICU. No
 * foreign keys are declared. Any link from these rows to other tables therefore rests only on
 * matching column values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
        {
            // Besides the primary key, T_COMP and N_COMP, COD_ALICUO is the only column that
            // cannot be null.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_EXT, IMPORTE_EXENTO, IMPORTE_GRAVADO, IMPORTE_IMPUESTO, NE_GRAV_EX, PERCEP_EXT
            // and PORC_IVA all share SystemTypeId 106 and MaxLength 13, and all accept null.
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

            // T_COMP and N_COMP are required, but N_RENGL and COD_ARTICU may be null. How rows
            // with null line or article values collide under this unique index depends on the
            // database's handling of nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_IMPUESTO_POR_RENGLON" } });
        }
    }
}
