/*
 * Declares PROMOCION_TARJETA_BENEFICIO_FACTURA, which records promotion, card and price data as
 * plain codes, descriptions and amounts and declares no foreign keys. A row is identified by its
 * surrogate ID. Separately, the unique IX_0 spans T_COMP, N_COMP, COD_TARJETA, TERM_ID, LOTE and
 * N_CUPON. Two non-unique indexes pair each promotion code with its description.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // These APLICA_ columns and EXCEPTO_FERIADO use type id 104, not the 167 of the
            // same-named columns in PROMOCION_TARJETA, so code reading both tables cannot expect
            // the same column type.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are required, while every matching
            // DESC_ column is nullable, so a row can hold a code with no description.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both validity dates are nullable here, as they are in PROMOCION_TARJETA.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // N_COMP, LOTE and T_COMP are non-nullable text columns. N_CUPON uses its own type id,
            // 62. Together with COD_TARJETA and TERM_ID, these columns make up the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION are all nullable, and this
            // definition states no relation between them.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TERM_ID is the only nullable column that is part of IX_0.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // Each combination of these six columns may occur once. For example, two rows that
            // match in T_COMP, N_COMP, COD_TARJETA, TERM_ID and LOTE but have N_CUPON 101 and 102
            // are allowed; two rows with the same N_CUPON are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON" } });
            // IX_1 and IX_2 index each code together with its description and are non-unique,
            // since many rows can carry the same promotion or promotion type.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            // The surrogate ID is the only index with IndexType 1; every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO_FACTURA" } });
        }
    }
}
