/*
 * Describes the INTERES_POR_MORA table, which holds the settings of a late-payment interest rule:
 * a required code, a rate, a minimum amount, additional-charge values, single-character option
 * flags and text fields. The constructor adds the columns alphabetically, then four indexes; no
 * foreign keys are declared. Apart from the code and the ID, every column is nullable.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA()
            : base("INTERES_POR_MORA")
        {

            // Each option column is a nullable text column one character long. The model does not
            // restrict which characters are allowed.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Concept columns are plain 60-character text with no foreign key, so the model does
            // not check them against any other table.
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
            // MINIMO_A_COBRAR, TASA_INTERES and VALOR_ADICIONALES share the same type id and a
            // MaxLength of 13.
            Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MaxLength is -1 here, while the OBSERVACIONES columns in the other tables use 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The code must be unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_INTERES_POR_MORA" }) });
            // The description is indexed but not unique, so two rules may share the same
            // description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "DESC_INTERES_POR_MORA" }) });
            // IX_2 and the primary key below both make ID_INTERES_POR_MORA unique, so the ID is
            // covered by two unique indexes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_INTERES_POR_MORA" }) });
            Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INTERES_POR_MORA" }) });
        }
    }
}
