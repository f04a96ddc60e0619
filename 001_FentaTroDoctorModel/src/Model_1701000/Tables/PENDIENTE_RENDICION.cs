/*
 * Defines the PENDIENTE_RENDICION table. The constructor registers its columns, three indexes and
 * four foreign keys. ID_PENDIENTE_RENDICION is the only non-nullable column and is the primary
 * key. Every foreign-key column is nullable, so each link to HISTORIAL_RENDICION, GVA81, SBA01 or
 * SBA11 is optional for a row.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PENDIENTE_RENDICION : ModelTable
    {
        public PENDIENTE_RENDICION() : base("PENDIENTE_RENDICION")
        {
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COBRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Only this column has IsNullable set to false in this table.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_ABONADO is the only column here with type id 106; its MaxLength is 13.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MOTIVO has a MaxLength of -1, the only non-positive length in this table. It is
            // stored exactly as given, so code that reads MaxLength must not assume the value is a
            // positive bound.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // NRO_RECIBO uses type id 62 with length 8. It is the only column of that type in this
            // table.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_COBRO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order. They count as two
            // separate definitions because their column lists differ in order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COBRO", "REFERENCIA_CLIENTE" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"REFERENCIA_CLIENTE", "FECHA_COBRO" }});
            Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PENDIENTE_RENDICION" }});
            // This foreign key's name is shorter than the others, but it still maps
            // ID_HISTORIAL_RENDICION to the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA") { ReferencedTableName = "HISTORIAL_RENDICION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" }}});
            // The last three foreign keys point to tables GVA81, SBA01 and SBA11. Each maps an
            // ID_..._OTRA column to that table's ID_ column, for example ID_CUENTA_OTRA to
            // ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASIFICACION_OTRA", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_OTRA", ReferencedColumnName = "ID_SBA11" }}});
        }
    }
}
