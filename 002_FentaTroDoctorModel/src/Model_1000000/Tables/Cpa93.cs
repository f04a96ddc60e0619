/*
 * Declares table CPA93, keyed by ID_CPA93, where N_PAGO_M is required and unique through IX_0.
 * N_PAGO_M also appears in CPA90, CPA94 and CPA95, but no foreign key between those tables and
 * this one is declared in these constructors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Cabezal de pago
    /// .
    /// </summary>
    public class CPA93 : ModelTable
    {

        public CPA93() : base("CPA93")
        {

            // CFONDO_PM, CFUNICA_PM and DESDE_CH use type id 62 with MaxLength 8. N_PAGO_M below
            // and the same-named CFONDO_PM and CFUNICA_PM columns of CPA95 are declared the same
            // way.
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Of the five date columns only FECHA_ING is not nullable, so every row needs
            // FECHA_ING while the other four dates may stay null.
            this.Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUT, HORA_ING and HORA_PAG are text columns of MaxLength 8, twice what CPA91
            // allows for its HORA_AUT.
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE has type id 104 and MaxLength 1, the same declaration as MON_CTE in CPA94.
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_PAGO_M is the only column of the unique IX_0, so each value identifies at most one
            // row here; CPA95 pairs it with COD_PROVEE in its own unique key.
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // OBSERVA1 to OBSERVA4 are four nullable text columns of 250 characters each, the
            // widest columns in these tables.
            this.Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // USUARIO_AU, USUARIO_IN and USUARIO_PA each allow 30 characters, the same length as
            // USUARIO in CPA89 and CPA91.
            this.Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            this.Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA93" } });

        }

    }

}
