/*
 * Declares the INTERES_POR_MORA table through the ModelTable base. The constructor adds twenty-two
 * columns and four indexes, and no foreign keys. Apart from COD_INTERES_POR_MORA and
 * ID_INTERES_POR_MORA, every column is nullable, so a row needs only its code and ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INTERES_POR_MORA : ModelTable {
        public INTERES_POR_MORA() : base("INTERES_POR_MORA") {
            // Many settings are single-character columns with SystemTypeId 167 and MaxLength 1,
            // such as CALCULA_SOBRE_VENCIDO and GENERA_ND_GLOBAL. Unlike HABILITADO in HOST, they
            // are nullable and use 167 rather than 175.
            base.Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
            base.Columns.Add(new ModelColumn("CONCEPTO_ND") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
            base.Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            base.Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            base.Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("GENERA_ND_GLOBAL") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
            // MINIMO_A_COBRAR, TASA_INTERES and VALOR_ADICIONALES share SystemTypeId 106 with
            // MaxLength 13, whereas INDICE_VALOR.VALOR_INDICE uses 106 with MaxLength 9.
            base.Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            // OBSERVACIONES carries MaxLength -1 here, while every other OBSERVACIONES column in
            // these tables uses 1000.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = -1 });
            base.Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });

            // COD_INTERES_POR_MORA is unique, while DESC_INTERES_POR_MORA under IX_1 may repeat
            // across rows.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INTERES_POR_MORA" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_INTERES_POR_MORA" } });
            // IX_2 is a unique index over ID_INTERES_POR_MORA alone, the same single column as the
            // primary key declared next, so uniqueness on that column is listed twice.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INTERES_POR_MORA" } });
            base.Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INTERES_POR_MORA" } });
        }
    }
}
