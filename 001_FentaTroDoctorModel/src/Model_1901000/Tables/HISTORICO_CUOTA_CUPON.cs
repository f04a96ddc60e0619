/*
 * Describes the HISTORICO_CUOTA_CUPON table. The constructor names the table through the base
 * class and fills Columns and Indexes with literal definitions. Besides the primary key on
 * ID_HISTORICO_CUOTA_CUPON, the table carries an eight-column index marked unique, so a row is
 * identified both by its ID and by that combination of columns. No foreign keys are declared, so
 * ID_RESUMEN_TARJETA is only a nullable column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary> Definition of the [HISTORICO_CUOTA_CUPON] table. </summary>
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        /// <summary> Constructs the <see cref="HISTORICO_CUOTA_CUPON"/> object. </summary>
        public HISTORICO_CUOTA_CUPON ()
        : base("HISTORICO_CUOTA_CUPON")
        {
            // COD_CTA and N_CUPON are the only columns in this table with SystemTypeId 62, and
            // both are non-nullable.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 is unique but is not the primary key. Among its eight columns, COD_SBA22,
            // NRO_SUCURS and TERM_ID are declared nullable, while LOTE, N_CUPON, FECHA_CUPON,
            // CUOTA and COD_CTA are not. Its column order differs from the alphabetical order in
            // which the columns were added.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA", } });

            // The primary key covers only ID_HISTORICO_CUOTA_CUPON, which is non-nullable. It
            // shares SystemTypeId 56 with ID_RESUMEN_TARJETA and RENGLON_ACRE.
            this.Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORICO_CUOTA_CUPON" } });
        }

    }
}
