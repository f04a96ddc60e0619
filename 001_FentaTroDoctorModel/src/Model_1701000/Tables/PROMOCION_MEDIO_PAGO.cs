/*
 * Describes PROMOCION_MEDIO_PAGO as a ModelTable that links PROMOCION rows to SBA01 rows. Each row
 * holds one required ID_PROMOCION and one required ID_SBA01, and a foreign key backs each of them.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_MEDIO_PAGO: ModelTable
    {
        public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
        {
            this.Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 forbids a second link between the same pair, such as a repeated (5, 9), while
            // (5, 9) and (6, 9) may both exist.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION", "ID_SBA01" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_MEDIO_PAGO" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") {ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }}});
            // The second foreign key points at table SBA01 through a column of the same name. This
            // table and PROMOCION_SUCURSAL_DESTINO are the two tables here that declare two
            // foreign keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA01", ReferencedColumnName = "ID_SBA01" }}});
        }
    }
}
