/*
 * Describes the PARAMETRO_INTERES_POR_MORA table as a ModelTable. The constructor hands the table
 * name to the base, then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance is complete once built. Each column carries a type id, a maximum length and a
 * nullability flag, and every column except ID_PARAMETRO_INTERES_POR_MORA may be null. That key
 * column is covered twice, by a unique index and by the primary key. One foreign key ties
 * ID_INTERES_POR_MORA to INTERES_POR_MORA. Indexes and keys name their columns by plain string, so
 * those strings must match the column names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// The base receives only this string as the table name; it happens to equal the class
        /// name, but nothing links the two.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COBRANZA_GENERA_ND_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            // Type id 52 with MaxLength 2 is used by several code columns (this one,
            // COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and TALONARIO_ND_MORA further
            // down). Other codes such as COD_DEPOSITO_MORA and COD_VENDEDOR_MORA use type id 167
            // with lengths 10 and 12, so code columns in this table do not share one shape.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_ALICUOTA_IVA_MORA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CONDICION_VENTA_MORA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_LISTA_PRECIOS_MORA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 12 ,IsNullable = true});
            // Every EDITA_ column from here through EDITA_VENDEDOR_MORA uses type id 167 with
            // length 1 and is nullable, so they differ only by name.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_ALICUOTA_IVA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_CONDICION_VENTA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_COTIZACION_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_DEPOSITO_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_FECHA_CONTABLE_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_FECHA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_IMPORTE_ND_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_LEYENDAS_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_LISTA_PRECIOS_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_MONEDA_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_SELECCION_ND_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_TALONARIO_ND_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_VENDEDOR_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            // ID_INTERES_POR_MORA is nullable, so a row may leave its link to INTERES_POR_MORA,
            // declared by the foreign key at the end of the constructor, empty.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            // This is the only non-nullable column in the table. Both indexes below name it by
            // string, so renaming it means editing those lists as well.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MORA_1"){SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MORA_2"){SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MORA_3"){SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MORA_4"){SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MORA_5"){SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TALONARIO_ND_MORA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_ASIENTO_MORA"){SystemTypeId = 167, MaxLength = 4 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_COMPROBANTE_MORA"){SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_OPERACION_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            // IX_1 is unique over the same single column as the primary key below, but it has
            // IndexType 2 and IsPrimaryKey false. The model therefore records two distinct indexes
            // on ID_PARAMETRO_INTERES_POR_MORA.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA"}} );
            // This is the one index entry marked IsPrimaryKey true, and the only one with
            // IndexType 1.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_PARAMETRO_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA"}} );
            // The key pairs ID_INTERES_POR_MORA here with the column of the same name in
            // INTERES_POR_MORA. No index in this class lists ID_INTERES_POR_MORA.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){ReferencedTableName = "INTERES_POR_MORA",Columns= new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INTERES_POR_MORA" , ReferencedColumnName = "ID_INTERES_POR_MORA" }}} );
        }
    }
}
