/*
 * Declares table CPA93 with twenty-five columns. Among them are three groups of FECHA_, HORA_ and
 * USUARIO_ columns for the suffixes AUT, ING and PAG, with the USUARIO_ names cut to two letters.
 * Only ID_CPA93, FECHA_ING and N_PAGO_M are required, and IX_0 holds N_PAGO_M unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA93 : ModelTable
    {
        public CPA93()
            : base("CPA93")
        {
            // CFONDO_PM, CFUNICA_PM and DESDE_CH use SystemTypeId 62 with MaxLength 8, the same
            // pairing as N_PAGO_M.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_AUT, FECHA_ING and FECHA_PAG each have a HORA_ partner of eight characters and
            // a USUARIO_ partner of thirty. Of the three dates, only FECHA_ING must be filled,
            // while HORA_ING and USUARIO_IN may still be null.
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_PAGO_M is required and alone in the unique IX_0, so each value appears in at most
            // one CPA93 row. CPA94 indexes the same column without uniqueness, and CPA90 carries
            // it unindexed.
            Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // OBSERVA1 to OBSERVA4 are four separate 250-character columns rather than one longer
            // field.
            Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA93" } });
        }
    }
}
