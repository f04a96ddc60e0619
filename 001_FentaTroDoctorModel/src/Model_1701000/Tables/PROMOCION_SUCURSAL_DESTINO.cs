/*
 * Describes PROMOCION_SUCURSAL_DESTINO as a ModelTable that links PROMOCION rows to SUCURSAL rows,
 * one row per promotion and SUCURSAL pair. It is laid out like PROMOCION_MEDIO_PAGO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_SUCURSAL_DESTINO: ModelTable
    {
        public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
        {
            this.Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 lists each ID_SUCURSAL at most once per promotion: promotion 5 can list
            // SUCURSAL 1 and SUCURSAL 2, but not SUCURSAL 1 twice.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION", "ID_SUCURSAL" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_SUCURSAL_DESTINO" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") {ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }}});
            // Here ID_SUCURSAL is tied to SUCURSAL by a foreign key, whereas PROMOCION.ID_SUCURSAL
            // has no foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
}
