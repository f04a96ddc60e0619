/*
 * Describes INTERES_POR_MORA, a table of settings keyed by ID_INTERES_POR_MORA with a unique code.
 * Its columns include a rate, a minimum amount, additional values, concepts and several
 * one-character options. The constructor names the table and fills Columns and Indexes. It adds no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA() : base("INTERES_POR_MORA")
        {
            // Every one-character option column here is nullable. The only required columns are
            // COD_INTERES_POR_MORA and ID_INTERES_POR_MORA.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("CONCEPTO_ND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("GENERA_ND_GLOBAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            // MINIMO_A_COBRAR, TASA_INTERES and VALOR_ADICIONALES share type id 106 with MaxLength
            // 13, while VALOR_INDICE in INDICE_VALOR uses the same type id with MaxLength 9.
            Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // OBSERVACIONES uses MaxLength -1 here, whereas every other OBSERVACIONES column in
            // these files uses 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

            // The indexes carry generic names IX_0 to IX_2. COD_INTERES_POR_MORA must be unique,
            // DESC_INTERES_POR_MORA is indexed without uniqueness, and IX_2 covers the same single
            // column as the primary key, with both unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INTERES_POR_MORA" }, });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_INTERES_POR_MORA" }, });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INTERES_POR_MORA" }, });
            Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INTERES_POR_MORA" }, });
        }
    }
}
