/*
 * Builds the model of the CTA_COMPROBANTE_DUPLICADOS_COMPRA table: ten columns keyed by
 * ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA. The columns hold COD_PROVEE, T_COMP and N_COMP, two dates
 * and further numbers, with one unique secondary index and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable
    {
        public CTA_COMPROBANTE_DUPLICADOS_COMPRA()
            : base("CTA_COMPROBANTE_DUPLICADOS_COMPRA")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C uses type id 62 and length 8, while N_COMP uses 167 and 13.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 makes COD_PROVEE, T_COMP and N_COMP unique as a triple, and all three are
            // nullable. Under COD_PROVEE "000123", a given T_COMP and N_COMP may appear once, yet
            // the same pair is accepted under another COD_PROVEE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA"} });

        }
    }
}
