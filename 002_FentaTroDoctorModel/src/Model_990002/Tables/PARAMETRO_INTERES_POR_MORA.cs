/*
 * Describes the PARAMETRO_INTERES_POR_MORA table as a ModelTable: the constructor names the table
 * through the base class, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. The indexes and the foreign key refer to columns by name string, and those strings
 * match names added in Columns, so renaming a column means changing them too.
 * ID_PARAMETRO_INTERES_POR_MORA is the single non-nullable column and both indexes cover it, while
 * ID_INTERES_POR_MORA points at the INTERES_POR_MORA table. The using directive supplies the List
 * types those references are built from.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_INTERES_POR_MORA: ModelTable
{
    /// <summary>
    /// Columns are listed alphabetically, which spreads related groups apart: COD_ columns,
    /// seventeen EDITA_ columns and five numbered LEYENDA columns.
    /// </summary>
    public PARAMETRO_INTERES_POR_MORA(): base("PARAMETRO_INTERES_POR_MORA")
    {
        // Most columns here are SystemTypeId 167 with MaxLength 1, a single-character value per
        // setting.
        Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        // SystemTypeId 52 with MaxLength 2 is used by COD_ALICUOTA_IVA_MORA,
        // COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and TALONARIO_ND_MORA; the other COD_
        // columns are type 167 with lengths 10, 1 and 12, so COD_ columns do not share one type.
        Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("COD_DEPOSITO_MORA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
        Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("COD_MONEDA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("COD_VENDEDOR_MORA"){SystemTypeId=167,MaxLength=12,IsNullable=true});
        // Each EDITA_ column, through EDITA_VENDEDOR_MORA, is type 167 of length 1, and most of
        // their names mirror a value column such as COD_DEPOSITO_MORA or TIPO_ASIENTO_MORA.
        Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_FECHA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_MONEDA_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        // FILLER is a 20-character nullable column that no index or key refers to.
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        // Nullable, and it is the column the foreign key at the end of the constructor uses.
        Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        // The only column with IsNullable false, and the one both indexes are built on.
        Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        // The five LEYENDA_MORA columns are separate 60-character columns numbered 1 to 5 rather
        // than a repeating set, so a sixth needs a new column entry.
        Columns.Add(new ModelColumn("LEYENDA_MORA_1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
        Columns.Add(new ModelColumn("LEYENDA_MORA_2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
        Columns.Add(new ModelColumn("LEYENDA_MORA_3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
        Columns.Add(new ModelColumn("LEYENDA_MORA_4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
        Columns.Add(new ModelColumn("LEYENDA_MORA_5"){SystemTypeId=167,MaxLength=60,IsNullable=true});
        Columns.Add(new ModelColumn("TALONARIO_ND_MORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
        Columns.Add(new ModelColumn("TIPO_OPERACION_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        // IX_1 and the primary key both cover only ID_PARAMETRO_INTERES_POR_MORA and are both
        // unique; they differ in IsPrimaryKey and IndexType (2 here, 1 for the primary key).
        Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});
        Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});
        // One foreign-key column pair: ID_INTERES_POR_MORA here matches the column of the same
        // name in INTERES_POR_MORA; the referenced table is given only by name string.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){ReferencedTableName = "INTERES_POR_MORA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INTERES_POR_MORA",ReferencedColumnName = "ID_INTERES_POR_MORA"}}});
    }
}
