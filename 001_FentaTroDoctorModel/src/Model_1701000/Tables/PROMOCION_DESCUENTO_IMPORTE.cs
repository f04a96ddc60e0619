/*
 * Describes PROMOCION_DESCUENTO_IMPORTE as a ModelTable of IMPORTE and DESCUENTO rows, each
 * belonging to a PROMOCION row through a required ID_PROMOCION. It is laid out like
 * PROMOCION_DESCUENTO_CANTIDAD, with IMPORTE in place of CANTIDAD.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_DESCUENTO_IMPORTE: ModelTable
    {
        public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
        {
            this.Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 lets promotion 7 hold IMPORTE 100 and IMPORTE 200 once each. A second row with
            // IMPORTE 100 for that promotion conflicts with the unique index, while IX_1 indexes
            // ID_PROMOCION alone.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION", "IMPORTE" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_DESCUENTO_IMPORTE" }});
            // The foreign key requires each row's ID_PROMOCION to refer to an existing PROMOCION
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION") {ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }}});
        }
    }
}
