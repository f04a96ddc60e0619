/*
 * Fills in one table's schema for ModelTable: the constructor passes the table name, then
 * registers thirty-nine columns, two indexes and one foreign key. Apart from
 * ID_PARAMETRO_INTERES_POR_MORA, every column is declared nullable. The column definitions fall
 * into a few repeated shapes: MaxLength 1 columns under SystemTypeId 167, codes under SystemTypeId
 * 52 with MaxLength 2, and five LEYENDA_MORA_n columns of length 60. Both indexes list only
 * ID_PARAMETRO_INTERES_POR_MORA, and the single foreign key ties ID_INTERES_POR_MORA to
 * INTERES_POR_MORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Parametros para el calculo del interes por mora
    /// </summary>
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, which matches the class name; all the Add
        /// calls below run on every construction.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The SystemTypeId 52 columns (COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA,
            // COD_LISTA_PRECIOS_MORA and TALONARIO_ND_MORA) all use MaxLength 2; the other COD_
            // columns use SystemTypeId 167 with lengths 10, 1 and 12.
            Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // Seventeen EDITA_*_MORA columns follow, each declared with SystemTypeId 167,
            // MaxLength 1 and nullable, so they differ only by name.
            Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_FECHA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This FILLER has SystemTypeId 167 with MaxLength 20, where the FILLER columns of
            // PARAMETRO_CP and PARAMETRO_GV use 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_INTERES_POR_MORA is the nullable local column of FK_PARAMETR_FK_PARAME_INTERES_,
            // pointing at the column of the same name in INTERES_POR_MORA.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable column in the table and the single column of both
            // indexes below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_MORA_1 through LEYENDA_MORA_5 share one definition (SystemTypeId 167,
            // MaxLength 60, nullable), and only the numbered suffix tells them apart.
            Columns.Add(new ModelColumn("LEYENDA_MORA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_ND_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_ASIENTO_MORA and TIPO_COMPROBANTE_MORA use SystemTypeId 167 with lengths 4 and
            // 10, while TIPO_OPERACION_MORA below has length 1.
            Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_1 is marked unique but not primary, uses IndexType 2, and lists the same single
            // column as PK_PARAMETRO_INTERES_POR_MORA, which uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_INTERES_POR_MORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } });
        }
    }
}
