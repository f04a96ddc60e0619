/*
 * Declares the HISTORICO_CUOTA_CUPON table: the constructor names it through ModelTable, then adds
 * sixteen columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {

        public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
        {
            // COD_CTA and N_CUPON are the only columns here with SystemTypeId 62.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No foreign key is declared for ID_RESUMEN_TARJETA or COD_SBA22, so this model links
            // neither column to another table.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // IX_0 makes the eight-column combination unique, unlike the non-unique IX_0 in
            // HISTORIAL_CUPON over similar names. COD_SBA22, NRO_SUCURS and TERM_ID are nullable,
            // while LOTE, N_CUPON, FECHA_CUPON, CUOTA and COD_CTA are not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORICO_CUOTA_CUPON"}});
        }

    }

}
