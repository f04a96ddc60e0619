/*
 * Models INTERES_POR_MORA, the settings of a late-payment interest rule: a unique code, a rate and
 * its period, a minimum with its expression mode and currency, and additional charges. Most
 * options are nullable columns of length one, and only the code and the ID are required. The table
 * has no foreign keys, and its indexes cover the code, the description and the ID.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA() : base("INTERES_POR_MORA")
        {
            // This column and the other length-1 columns with SystemTypeId 167 hold
            // single-character options; the model does not list which characters are valid.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ND_GLOBAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Has the same SystemTypeId and MaxLength as TASA_INTERES and VALOR_ADICIONALES, so
            // the three amounts are stored alike.
            Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Uses MaxLength -1 here, unlike the 1000 given to OBSERVACIONES in the other tables
            // of this model.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // A unique code, so no two rules can share a COD_INTERES_POR_MORA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_INTERES_POR_MORA" } });
            // Nonunique, so two rules may carry the same description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INTERES_POR_MORA" } });
        }
    }
}
