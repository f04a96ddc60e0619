/*
 * Describes the PARAMETRO_INTERES_POR_MORA table. The constructor names it through ModelTable and
 * fills Columns, Indexes and ForeignKeys. Every column except ID_PARAMETRO_INTERES_POR_MORA allows
 * null, including ID_INTERES_POR_MORA, the only foreign-key column, which links to
 * INTERES_POR_MORA. Many value columns have an EDITA_ companion with a matching suffix, and the
 * key column is covered by two unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            // Unlike the single-character columns of the other parameter tables, those here use
            // SystemTypeId 167 with MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
            // TALONARIO_ND_MORA share SystemTypeId 52 with MaxLength 2. The other COD_ columns are
            // SystemTypeId 167 with lengths 10, 1 and 12.
            Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // Some EDITA_ columns match a value column by suffix, such as EDITA_VENDEDOR_MORA with
            // COD_VENDEDOR_MORA. EDITA_COTIZACION_MORA, EDITA_FECHA_MORA,
            // EDITA_FECHA_CONTABLE_MORA, EDITA_IMPORTE_ND_MORA and EDITA_SELECCION_ND_MORA have no
            // such column in this table.
            Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_FECHA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER here has MaxLength 20, not the 1000 used by FILLER in PARAMETRO_CP and
            // PARAMETRO_GV.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_INTERES_POR_MORA has no index of its own; only the foreign key below refers to
            // it.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PARAMETRO_INTERES_POR_MORA is the only non-nullable column, and both indexes
            // below cover it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA_MORA_1 to LEYENDA_MORA_5 are five separate columns of MaxLength 60, so a
            // sixth would need a new column.
            Columns.Add(new ModelColumn("LEYENDA_MORA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MORA_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MORA_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MORA_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MORA_5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO_ND_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_1 and the primary-key index both cover only ID_PARAMETRO_INTERES_POR_MORA and are
            // both unique. They differ only in IsPrimaryKey and in IndexType, 2 versus 1.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});

            // The foreign key uses the same column name on both sides, ID_INTERES_POR_MORA,
            // pointing into INTERES_POR_MORA. A null value leaves the row unlinked.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){ReferencedTableName = "INTERES_POR_MORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}});
        }
    }
}
