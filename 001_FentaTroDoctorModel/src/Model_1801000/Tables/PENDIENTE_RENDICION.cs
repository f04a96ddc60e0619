/*
 * Describes the PENDIENTE_RENDICION table by adding 20 columns, three indexes and four foreign
 * keys to the inherited collections. ID_PENDIENTE_RENDICION is the only NOT NULL column and
 * carries the clustered primary key. The foreign keys lead to HISTORIAL_RENDICION, GVA81, SBA01
 * and SBA11, each through a nullable int column, so a row may exist with none of those links set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PENDIENTE_RENDICION].
    /// </summary>
    public class PENDIENTE_RENDICION : ModelTable
    {
        public PENDIENTE_RENDICION() : base(nameof(PENDIENTE_RENDICION))
        {
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){ SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_COBRO"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FORMA_COBRO"){ SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            // Type 106 is decimal. MaxLength 13 is the storage size in bytes, which SQL Server
            // uses for precisions 20 through 28. Precision and scale themselves are not recorded
            // here. RECARGO_FINANCIERO has the same definition.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("LETRA_RECIBO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBO"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            // MONEDA is a nullable int, and this model declares no foreign key for it.
            Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            // A MaxLength of -1 is SQL Server's marker for varchar(max), so MOTIVO has no declared
            // length cap.
            Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId=167, MaxLength=-1, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_PAGO_ELECTRONICO"){ SystemTypeId=167, MaxLength=14, IsNullable=true });
            // Type 62 with 8 bytes is float(53), a double-precision floating-point column.
            // NRO_RECIBO is therefore stored as a floating value, not as an integer or text.
            Columns.Add(new ModelColumn("NRO_RECIBO"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO"){ SystemTypeId=167, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("REFERENCIA_CLIENTE"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("REFERENCIA_COBRO"){ SystemTypeId=167, MaxLength=255, IsNullable=true });
            // IX_0 and IX_1 cover the same two columns in opposite order and are separate indexes.
            // The order within each Columns list is significant, so swapping it would describe the
            // other index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "FECHA_COBRO", "REFERENCIA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "REFERENCIA_CLIENTE", "FECHA_COBRO" } });
            Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PENDIENTE_RENDICION" } });
            // This constraint and the three below each map one nullable local int to the
            // referenced table's id column. For example, ID_CLASIFICACION_OTRA maps to ID_GVA81,
            // so the local and referenced names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA") { ReferencedTableName = "HISTORIAL_RENDICION", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CLASIFICACION_OTRA", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_OPERACION_OTRA", ReferencedColumnName = "ID_SBA11" } } });
        }
    }
}
