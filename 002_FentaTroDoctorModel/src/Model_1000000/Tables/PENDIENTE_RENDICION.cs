/*
 * Declares PENDIENTE_RENDICION as model metadata. It passes the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys lists in that order. Every column
 * except ID_PENDIENTE_RENDICION is nullable, so only that key must be present in a row. Four
 * foreign keys tie optional ID_ columns to HISTORIAL_RENDICION, GVA81, SBA01 and SBA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PENDIENTE_RENDICION : ModelTable
    {
        public PENDIENTE_RENDICION() : base("PENDIENTE_RENDICION")
        {
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COBRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PENDIENTE_RENDICION is the one required column and the sole member of the primary
            // key below.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MONEDA uses the same type code and length as the ID_ columns, but no foreign key
            // below refers to it.
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MOTIVO carries MaxLength -1, the only negative length in this table.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // NRO_RECIBO is the only column in this table with type code 62.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 and IX_1 index the same two columns in opposite order, and the order inside
            // each list is kept as written. Both are non-unique, so many rows may share one
            // FECHA_COBRO and REFERENCIA_CLIENTE pair. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COBRO", "REFERENCIA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "REFERENCIA_CLIENTE", "FECHA_COBRO" } });
            // Only the primary key uses IndexType 1; the two other indexes use 2.
            Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PENDIENTE_RENDICION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA")
            {
                ReferencedTableName = "HISTORIAL_RENDICION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" }
                }
            });
            // Referenced columns are named explicitly. ID_CLASIFICACION_OTRA points at ID_GVA81 in
            // GVA81, and the next two keys follow the same ID_ prefix pattern for SBA01 and SBA11.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA")
            {
                ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASIFICACION_OTRA", ReferencedColumnName = "ID_GVA81" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA")
            {
                ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA")
            {
                ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_OTRA", ReferencedColumnName = "ID_SBA11" }
                }
            });
        }
    }
}
