/*
 * Describes the PENDIENTE_RENDICION table with sixteen columns in alphabetical order, three
 * indexes and four foreign keys. Only ID_PENDIENTE_RENDICION is non-nullable; every other column
 * may be null, including all four foreign key columns. Index and foreign key entries refer to
 * columns by their name strings, so a renamed column has to be renamed in those entries as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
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
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_ABONADO is the only column in these tables with SystemTypeId 106.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MONEDA has the same SystemTypeId 56 and length 4 as the ID columns, but no foreign
            // key entry below refers to it.
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MOTIVO is the only column in these tables with a negative MaxLength, so code that
            // reads MaxLength cannot assume it is positive.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in opposite order, so one is ordered first
            // by FECHA_COBRO and the other first by REFERENCIA_CLIENTE. Neither is unique, and
            // removing one leaves only the other leading column with an ordered index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_COBRO", "REFERENCIA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "REFERENCIA_CLIENTE", "FECHA_COBRO" } });
            Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PENDIENTE_RENDICION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA") { ReferencedTableName = "HISTORIAL_RENDICION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" } } });
            // The GVA81, SBA01 and SBA11 keys follow one pattern: a column named ID_..._OTRA
            // points at ID_ plus the referenced table name. For example, ID_CUENTA_OTRA maps to
            // ID_SBA01 in SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASIFICACION_OTRA", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_OTRA", ReferencedColumnName = "ID_SBA11" } } });
        }
    }
}
