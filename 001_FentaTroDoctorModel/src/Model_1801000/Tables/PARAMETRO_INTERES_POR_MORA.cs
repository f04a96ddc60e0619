
/*
 * Describes the PARAMETRO_INTERES_POR_MORA table as in-memory model objects. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, so one finished instance carries the whole definition. Columns, indexes
 * and the foreign key are each added in alphabetical order of their names rather than grouped by
 * role. Each column records a SystemTypeId, a MaxLength and a nullability flag. The indexes and
 * the foreign key refer to columns only through name strings, so those strings must match the
 * ModelColumn names exactly.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class declares nothing but its constructor, so every fact about the table lives in the
    /// collections inherited from ModelTable.
    /// </summary>
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments, so every instance describes the same table, and a
        /// column changed here changes the definition for every caller that builds this class.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA()
            : base("PARAMETRO_INTERES_POR_MORA")
        {
            // The three leading columns share SystemTypeId 167 and MaxLength 1 and allow null, so
            // anything that reads these settings must accept a missing value.
            this.Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            // The COD_ columns do not share one shape. ALICUOTA_IVA, CONDICION_VENTA and
            // LISTA_PRECIOS use SystemTypeId 52 with MaxLength 2, while DEPOSITO, MONEDA and
            // VENDEDOR use 167 with lengths 10, 1 and 12, so code that copies or compares them
            // needs each column's own settings.
            this.Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA")
            {
                SystemTypeId =  52 ,
                MaxLength =  2 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA")
            {
                SystemTypeId =  52 ,
                MaxLength =  2 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COD_DEPOSITO_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  10 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA")
            {
                SystemTypeId =  52 ,
                MaxLength =  2 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COD_MONEDA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("COD_VENDEDOR_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  12 ,
                IsNullable =  true 
            });
            // Seventeen EDITA_ columns follow, all with SystemTypeId 167, MaxLength 1 and
            // nullable, and none is named by an index or key. A new one of the same shape should
            // go in its alphabetical place to keep the list ordered by name.
            this.Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_FECHA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_MONEDA_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            // FILLER is a nullable column with MaxLength 20, and no index or key in this table
            // refers to it.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId =  167 ,
                MaxLength =  20 ,
                IsNullable =  true 
            });
            // ID_INTERES_POR_MORA is nullable and is the only local column of the foreign key
            // added at the end, yet no index of this table covers it.
            this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  true 
            });
            // This is the only non-nullable column in the table and the sole column of both unique
            // indexes below.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  false 
            });
            // The five LEYENDA_MORA_ columns have the same shape (SystemTypeId 167, MaxLength 60,
            // nullable) and are each declared separately, so a sixth one would need its own entry.
            this.Columns.Add(new ModelColumn("LEYENDA_MORA_1")
            {
                SystemTypeId =  167 ,
                MaxLength =  60 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("LEYENDA_MORA_2")
            {
                SystemTypeId =  167 ,
                MaxLength =  60 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("LEYENDA_MORA_3")
            {
                SystemTypeId =  167 ,
                MaxLength =  60 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("LEYENDA_MORA_4")
            {
                SystemTypeId =  167 ,
                MaxLength =  60 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("LEYENDA_MORA_5")
            {
                SystemTypeId =  167 ,
                MaxLength =  60 ,
                IsNullable =  true 
            });
            // TALONARIO_ND_MORA has the SystemTypeId 52, MaxLength 2 shape of the short COD_
            // columns, while the TIPO_ columns after it use 167 with lengths 4, 10 and 1.
            this.Columns.Add(new ModelColumn("TALONARIO_ND_MORA")
            {
                SystemTypeId =  52 ,
                MaxLength =  2 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  4 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  10 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("TIPO_OPERACION_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA")
            {
                SystemTypeId =  167 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            // IX_1 and the primary key are both unique and both cover only
            // ID_PARAMETRO_INTERES_POR_MORA. They differ only in IsPrimaryKey and in IndexType,
            // which is 2 here and 1 on the primary key, so a consumer of this model sees two
            // separate indexes on one column.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique =  true ,
                IsPrimaryKey =  false ,
                IndexType =  2 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_INTERES_POR_MORA" }
            });
            // This is the only index in the table with IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
            {
                IsUnique =  true ,
                IsPrimaryKey =  true ,
                IndexType =  1 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_INTERES_POR_MORA" }
            });
            // The foreign key name is used exactly as written. Its one column pair maps
            // ID_INTERES_POR_MORA to the column of the same name in INTERES_POR_MORA, so renaming
            // that column in either table also means editing this string pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_")
            {
                ReferencedTableName =  "INTERES_POR_MORA" ,
                Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } 
            });
        }
    }
}
