/*
 * Builds a description of the CTA_ENCABEZADO_DESPACHO table as plain data inside its constructor.
 * It adds thirty columns, each with a type id, a maximum length and nullability, then ten indexes
 * and eight foreign keys, all into the Columns, Indexes and ForeignKeys collections inherited from
 * ModelTable. Index and foreign key entries refer to columns by name, and every such name is one
 * of the columns declared above them. Renaming a column therefore means changing each list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments, so every instance is given the same columns, indexes
        /// and keys. The name passed to the base matches the class name and the suffix of the PK_
        /// index.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order of name rather than grouped by meaning. The
            // amount-like columns (BONIFICACION, COTIZACION, the three PORC_ columns, PROPINA,
            // PROPINA_EXENTA, RECARGO and TOTAL) all share SystemTypeId 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("BONIFICACION"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength=3,IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            // The four date columns share SystemTypeId 61 and MaxLength 8. Only FECHA_COMERCIAL is
            // non-nullable, and every index except the primary key includes it.
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength=8,IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength=100,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62 with MaxLength 8, unlike the
            // ID_CTA_ columns at 56 and 4. No foreign key below starts from either of them.
            this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62,MaxLength=8,IsNullable = true});
            // Every ID_CTA_ column except the table's own key, plus ID_SUCURSAL, is the source of
            // exactly one foreign key below. Of these, ID_CTA_CIERRE_CAJA,
            // ID_CTA_ENCABEZADO_COMANDA and ID_CTA_TIPO_TURNO_ANULACION are nullable; the other
            // five must hold a value.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            // The table's own key column is non-nullable and is the sole column of the primary key
            // index PK_CTA_ENCABEZADO_DESPACHO.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            // NRO_DESPACHO is non-nullable but is not unique on its own. Through IX_8 it is unique
            // only together with ID_SUCURSAL and FECHA_COMERCIAL, so the same number may appear in
            // rows whose ID_SUCURSAL or FECHA_COMERCIAL differs.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO"){SystemTypeId = 167,MaxLength=13,IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_BONIFICACION"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_PROPINA"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            // IX_0 through IX_7 are non-unique, use IndexType 2 and all start with
            // FECHA_COMERCIAL. IX_0 has that column alone; the others add one or two of the
            // foreign key columns after it, in the order written.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_SUCURSAL"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_PUESTO_CAJA"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_TIPO_TURNO"}});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_CONDICION_VENTA"}});
            // IX_6 takes the FECHA_COMERCIAL, ID_CTA_TIPO_TURNO pair of IX_4 and adds ID_SUCURSAL
            // as a third column.
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_TIPO_TURNO" , "ID_SUCURSAL"}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL" , "ID_CTA_CIERRE_CAJA"}});
            // Apart from the primary key, this is the only unique index here. All three of its
            // columns are declared non-nullable, so no row can hold a null in any part of this
            // key.
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NRO_DESPACHO" , "ID_SUCURSAL" , "FECHA_COMERCIAL"}});
            // The primary key is the only index in this table with IndexType 1; every other index
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_ENCABEZADO_DESPACHO"}});
            // Each foreign key holds a single ModelForeignKeyColumn, which pairs a local column
            // with the column it points to in ReferencedTableName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_CIERRE_CAJA",ReferencedColumnName="ID_CTA_CIERRE_CAJA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_CLIENTE",ReferencedColumnName="ID_CTA_CLIENTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA"){ReferencedTableName = "CTA_CONDICION_VENTA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_CONDICION_VENTA",ReferencedColumnName="ID_CTA_CONDICION_VENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "CTA_ENCABEZADO_COMANDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ENCABEZADO_COMANDA",ReferencedColumnName="ID_CTA_ENCABEZADO_COMANDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_PUESTO_CAJA",ReferencedColumnName="ID_CTA_PUESTO_CAJA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_TIPO_TURNO",ReferencedColumnName="ID_CTA_TIPO_TURNO"}}});
            // This is a second foreign key into CTA_TIPO_TURNO. The nullable
            // ID_CTA_TIPO_TURNO_ANULACION maps onto the referenced ID_CTA_TIPO_TURNO, so the local
            // and referenced column names differ here, unlike in the other seven keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION"){ReferencedTableName = "CTA_TIPO_TURNO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_TIPO_TURNO_ANULACION",ReferencedColumnName="ID_CTA_TIPO_TURNO"}}});
            // This key's name begins with FK_SUCURSAL rather than FK_CTA_ENCABEZADO_DESPACHO_, the
            // prefix shared by the other seven foreign keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
