/*
 * Describes PROMOCION_DESCUENTO_COMPRA_FACTURA, where each row records a promotion discount
 * against one T_COMP and N_COMP pair. Unlike the other promotion tables, it has no ID_PROMOCION
 * column and declares no foreign key. Instead, the promotion and its type appear as their own COD_
 * and DESC_ columns, indexed together in IX_1 and IX_2. The constructor passes the table name to
 * ModelTable and only fills the inherited column and index collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            // The day flags mirror those in PROMOCION, except that there is no
            // APLICA_PROMOCION_MEDIO_PAGO column; all of them are nullable.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The promotion code and type code are required here, while their descriptions may be
            // null.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE has length 9, whereas PORC_DESCUENTO, both price columns and the IMPORTE
            // column of PROMOCION_DESCUENTO_IMPORTE use 13; all share type id 106.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_COMP, with length 3, and N_COMP, with length 13, are both required, and together
            // they form the unique key IX_0.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This allows at most one row per T_COMP and N_COMP pair; a second discount row for
            // the same pair breaks this rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP" } });
            // IX_1 and IX_2 each index a code together with its description, the type pair first
            // and the promotion pair second; neither index is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROMOCION", "DESC_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_COMPRA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PROMOCION_DESCUENTO_COMPRA_FACTURA" } });
        }
    }
}
