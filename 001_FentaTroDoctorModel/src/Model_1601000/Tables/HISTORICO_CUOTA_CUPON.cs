/*
 * Declares the HISTORICO_CUOTA_CUPON table as a ModelTable. The constructor passes that name to
 * the base and then fills the inherited Columns and Indexes collections with sixteen column
 * descriptors and two index descriptors. Each column gets a SystemTypeId, a MaxLength and a
 * nullability flag. The indexes refer back to those columns only by name strings, so renaming a
 * column above leaves an index list pointing at the old name unless it is edited too. No foreign
 * keys are added for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
        {
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Nullable, yet it is the leading column of the unique IX_0 below; NRO_SUCURS and
            // TERM_ID are in the same position.
            this.Columns.Add(new ModelColumn("COD_SBA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Non-nullable surrogate column and the only member of the primary key, so it alone
            // identifies a row.
            this.Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_CUOTA and NETO_CUOTA are declared alike: SystemTypeId 106, MaxLength 13, both
            // nullable.
            this.Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NETO_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // Unique over eight columns taken together. Two rows may share any seven of them as
            // long as they differ in the eighth, for example the same coupon and installment under
            // a different COD_CTA. The list order, COD_SBA22 first and COD_CTA last, differs from
            // the order the columns were added and is kept exactly as written.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SBA22",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "CUOTA",
                    "COD_CTA",
                }
            });
            // The primary key is the only index with IsPrimaryKey set and the only one with
            // IndexType 1; IX_0 uses 2.
            this.Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HISTORICO_CUOTA_CUPON",
                }
            });
        }
    }
}
