/*
 * Describes one table, PARAMETRO_INTERES_POR_MORA, as data. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with descriptor objects, each set up through an object initializer. Nothing is read or computed
 * beyond building these lists, so every new instance has the same shape. Columns are added in
 * alphabetical order of name, which places the key column in the middle rather than first. The
 * single foreign key ties each row to INTERES_POR_MORA.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name but is a separate literal, so renaming
        /// the class does not rename the table, and renaming the table does not rename the class.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            // Apart from ID_PARAMETRO_INTERES_POR_MORA, every column in this table is declared
            // with IsNullable = true, so a row may leave any setting, code or legend empty.
            Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // The one-length flags here use type 167 and are nullable, while the flag columns of
            // PARAMETRO_IV, PARAMETRO_RE and PARAMETRO_SB use type 175 and are non-nullable. Code
            // that copies values between these tables must allow for a missing value on this side.
            Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
            // TALONARIO_ND_MORA use type 52. For that type MaxLength is 2 on every column in these
            // tables, whereas for type 167 it varies by column from 1 to 1000, so MaxLength here
            // stays tied to the type id rather than being chosen per column.
            Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // COD_DEPOSITO_MORA and COD_VENDEDOR_MORA use type 167 with MaxLength 10 and 12,
            // unlike the COD_ columns declared with type 52 around them.
            Columns.Add(new ModelColumn("COD_DEPOSITO_MORA")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MONEDA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VENDEDOR_MORA")
            {
                SystemTypeId = 167, MaxLength = 12, IsNullable = true
            });
            // Every EDITA_ column, from EDITA_ALICUOTA_IVA_MORA through EDITA_VENDEDOR_MORA, has
            // the same shape: type 167, MaxLength 1, nullable. Several match a non-EDITA column by
            // suffix, such as EDITA_DEPOSITO_MORA with COD_DEPOSITO_MORA, but that link exists
            // only in the names, and no index or key joins them.
            Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_FECHA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_MONEDA_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // FILLER is declared like any other nullable column, with MaxLength 20, and the model
            // gives it no special treatment.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // ID_INTERES_POR_MORA is the column named by the foreign key below. Because it is
            // nullable, a row may exist without pointing at any INTERES_POR_MORA row.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // This is the only non-nullable column and the sole column of both indexes below, so
            // it alone identifies each row.
            Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The five LEYENDA_MORA_n columns are fixed slots of MaxLength 60 each, so a sixth
            // legend would need a new column added here.
            Columns.Add(new ModelColumn("LEYENDA_MORA_1")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_MORA_2")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_MORA_3")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_MORA_4")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_MORA_5")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO_ND_MORA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA")
            {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_OPERACION_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // IX_1 and the primary key cover the same single column and are both unique. They
            // differ only in IsPrimaryKey and in IndexType, which is 2 here and 1 for the key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_INTERES_POR_MORA"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_INTERES_POR_MORA"}
            });
            // Inside a ModelForeignKey, columns are paired by name string: ID_INTERES_POR_MORA
            // here points to the column of the same name in INTERES_POR_MORA. Renaming either side
            // means editing these literals too.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"
                }}
            });
        }
    }
}
