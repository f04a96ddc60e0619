/*
 * Declares the PARAMETRO_INTERES_POR_MORA table as a ModelTable with forty columns, two unique
 * indexes and one foreign key to INTERES_POR_MORA. The constructor names the table, sets
 * CopiarEmpresaBorrar to false, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Almost every column accepts nulls; only ID_PARAMETRO_INTERES_POR_MORA
 * and ROW_VERSION are required. Index and foreign-key entries refer to columns by name strings
 * that must match the names declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            // Same inherited flag value as the sibling table classes.
            this.CopiarEmpresaBorrar = false;

            // One-character columns in this table use code 167, not the 175 used for one-character
            // flags in PARAMETRO_GBL, PARAMETRO_GV and PARAMETRO_SB. Copying a column definition
            // from those files would therefore change the declared type code.
            base.Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
            // TALONARIO_ND_MORA share code 52 with length 2. The other COD_ columns use code 167
            // with lengths 10, 1 and 12.
            base.Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // Seventeen EDITA_ columns follow in alphabetical order, from EDITA_ALICUOTA_IVA_MORA
            // to EDITA_VENDEDOR_MORA, each declared with code 167, length 1 and nulls allowed.
            base.Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_FECHA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_INTERES_POR_MORA is nullable and is the column the foreign key below ties to
            // INTERES_POR_MORA. No index in this class covers it.
            base.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Five LEYENDA_MORA_ columns, numbered 1 to 5, each with length 60 and nulls allowed.
            base.Columns.Add(new ModelColumn("LEYENDA_MORA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("LEYENDA_MORA_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("LEYENDA_MORA_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("LEYENDA_MORA_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("LEYENDA_MORA_5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // ROW_VERSION and the key are the only columns here declared with IsNullable false.
            base.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TALONARIO_ND_MORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_1 and PK_PARAMETRO_INTERES_POR_MORA are both unique on the same single column,
            // ID_PARAMETRO_INTERES_POR_MORA. They differ only in name, IsPrimaryKey and IndexType.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_INTERES_POR_MORA"}});

            // The local and referenced columns share the name ID_INTERES_POR_MORA, so
            // ForeignKeyColumnName and ReferencedColumnName hold the same string.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}});
        }
    }
}
