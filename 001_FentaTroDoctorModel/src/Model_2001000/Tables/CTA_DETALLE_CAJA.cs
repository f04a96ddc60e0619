/*
 * Describes the CTA_DETALLE_CAJA table. The constructor passes the name to ModelTable, sets
 * CopiarEmpresaBorrar, and declares 24 columns, nine indexes and five foreign keys. Every index
 * and key quotes column names as strings, so renaming a column means editing each list that names
 * it. All five foreign key columns are non-nullable, so each row must reference a row in each of
 * the five target tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
        {
            CopiarEmpresaBorrar = true;
            // BARRA and RENGLON are required. Both sit in the unique key IX_7, together with
            // COD_COMP, N_COMP, ID_SUCURSAL and FECHA.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("CANT_MONEDA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COD_OPERACION"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ_MONEDA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // FECHA and FECHA_COMERCIAL are separate required dates with different roles. FECHA
            // closes the unique key IX_7. FECHA_COMERCIAL leads the six non-unique indexes IX_0 to
            // IX_5 and closes IX_6.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // IX_0 to IX_5 all begin with FECHA_COMERCIAL. IX_1 to IX_5 each add one more column:
            // ID_SUCURSAL, ID_CTA_TIPO_COMPROBANTE, ID_CTA_USUARIO, ID_CTA_CUENTA_RESTO or
            // COD_COMP. A search on FECHA_COMERCIAL plus one of those columns has a matching
            // two-column index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL","ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL","ID_CTA_TIPO_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL","ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COMERCIAL","COD_COMP"}});
            // IX_6 and IX_7 share their first five columns. Only the last column differs,
            // FECHA_COMERCIAL here and FECHA in IX_7, and only IX_7 is unique.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMP","N_COMP","BARRA","RENGLON","ID_SUCURSAL","FECHA_COMERCIAL"}});
            // Example: two lines with the same COD_COMP, N_COMP, BARRA, RENGLON and ID_SUCURSAL
            // are accepted when their FECHA values differ, even if FECHA_COMERCIAL is equal. If
            // FECHA is also equal, they are duplicates under this key.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMP","N_COMP","BARRA","RENGLON","ID_SUCURSAL","FECHA"}});
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CTA_DETALLE_CAJA"}});
            // CTA_ENCABEZADO_CAJA is targeted here and also twice by CTA_CUPON_TARJETA. Here it is
            // reached through a required column, not the nullable INGRESO/SALIDA pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO") {ReferencedTableName="CTA_CUENTA_RESTO",Columns=new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CTA_CUENTA_RESTO",ReferencedColumnName="ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA") {ReferencedTableName="CTA_ENCABEZADO_CAJA",Columns=new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CTA_ENCABEZADO_CAJA",ReferencedColumnName="ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE") {ReferencedTableName="CTA_TIPO_COMPROBANTE",Columns=new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CTA_TIPO_COMPROBANTE",ReferencedColumnName="ID_CTA_TIPO_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO") {ReferencedTableName="CTA_USUARIO",Columns=new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CTA_USUARIO",ReferencedColumnName="ID_CTA_USUARIO"}}});
            // As in CTA_CUPON_TARJETA, this name puts SUCURSAL first. The linked columns are given
            // by ForeignKeyColumnName and ReferencedColumnName, not by the name string.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA") {ReferencedTableName="SUCURSAL",Columns=new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
