/*
 * Describes the PENDIENTE_RENDICION table in the same data-only way. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Only
 * ID_PENDIENTE_RENDICION is declared non-nullable. Every other column may be null, including each
 * column that carries a foreign key, so a row can exist with none of its references set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            // The only non-nullable column, and the sole column of PK_PENDIENTE_RENDICION below.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            // IX_0 and IX_1 hold the same two columns in opposite order. In a composite index the
            // leading column decides which lookups it helps, so list order is all that separates
            // them and must stay as written. Neither index is unique, so repeated FECHA_COBRO and
            // REFERENCIA_CLIENTE pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_COBRO", "REFERENCIA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "REFERENCIA_CLIENTE", "FECHA_COBRO" } });
            Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_PENDIENTE_RENDICION" } });

            // The four foreign keys point at four different tables. Three of them map a local
            // column ending in _OTRA onto an ID column named after the referenced table, for
            // example ID_CUENTA_OTRA onto ID_SBA01 in SBA01, so local and referenced names are
            // separate strings that must each be kept right.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA") { ReferencedTableName = "HISTORIAL_RENDICION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASIFICACION_OTRA", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_OTRA", ReferencedColumnName = "ID_SBA11" } } });
        }
    }
}
