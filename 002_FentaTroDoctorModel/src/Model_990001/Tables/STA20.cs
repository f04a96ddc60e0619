/*
 * Describes table STA20 as a ModelTable. The constructor passes the name to the base class, then
 * fills the inherited Columns, Indexes and ForeignKeys collections in that order. It records 41
 * columns, each with a type id, a maximum length and nullability. It also records ten indexes, of
 * which PK_STA20 on ID_STA20 is the primary key, and four foreign keys from unit columns to
 * MEDIDA. Indexes and keys name their columns as plain strings, and nothing in this file checks
 * them against Columns, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA20 : ModelTable
    {
        /// <summary>
        /// base("STA20") runs before the body, so the table name is already set when the first
        /// column, index or key is added.
        /// </summary>
        public STA20() : base("STA20")
        {
            // Of the 41 columns, only ID_STA20 and NCOMP_IN_S are declared non-nullable; every
            // other column accepts null. Every type id 106 column in this file carries MaxLength
            // 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_DEV") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_DEV_2") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_FACTU") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_FACTU_2") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_OC") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_OC_2") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_PEND") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_PEND_2") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_SCRAP") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId= 167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId= 167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId= 167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId= 167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DCTO_FACTU") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DEPOSI_DDE") {SystemTypeId= 167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            // FECHA_MOV is the only type id 61 column here, with MaxLength 8. It leads IX_0 and
            // also appears in IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId= 61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            // ID_STA20 is non-nullable and is the sole column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20") {SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId= 167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            // NCOMP_IN_S is the other required column. It appears in IX_2, IX_3 and IX_6.
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId= 167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("PLISTA_REM") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PPP_EX") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PPP_LO") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_REM") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") {SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId= 104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId= 167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_MOV") {SystemTypeId= 167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId= 175,MaxLength=1,IsNullable=true});
            // Every secondary index in this file has IndexType 2; only PK_STA20 has IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"FECHA_MOV",
}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_DEPOSI",
"COD_ARTICU",
}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_ARTICU",
"TCOMP_IN_S",
"NCOMP_IN_S",
}});
            // IX_3 is the only unique index apart from the primary key. Two rows with equal
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S conflict, while rows that differ only in
            // N_RENGL_S do not.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"TCOMP_IN_S",
"NCOMP_IN_S",
"N_RENGL_S",
}});
            // IX_4 holds the same two columns as IX_1 with the key order swapped. Its order also
            // matches the first two keys of IX_8.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_ARTICU",
"COD_DEPOSI",
}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_ARTICU",
"FECHA_MOV",
"TIPO_MOV",
}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"N_ORDEN_CO",
"N_RENGL_OC",
"NCOMP_IN_S",
}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_CLASIF",
}});
            // IX_8 is the widest index here, with five columns. It starts with COD_ARTICU and
            // COD_DEPOSI as IX_4 does, then adds FECHA_MOV, CANTIDAD and TIPO_MOV.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_ARTICU",
"COD_DEPOSI",
"FECHA_MOV",
"CANTIDAD",
"TIPO_MOV",
}});
            // The primary key is the only index with a single required column and IsPrimaryKey
            // set.
            Indexes.Add(new ModelIndex("PK_STA20") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string> {
"ID_STA20",
}});
            // Each foreign key maps one nullable unit column to MEDIDA.ID_MEDIDA. Four columns
            // point at that same referenced column, so one row can name up to four different
            // MEDIDA rows, or none when all four are null.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA") {ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK") {ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2") {ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS") {ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
