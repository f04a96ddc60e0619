/*
 * Describes PROMOCION_DESCUENTO_CANTIDAD as a ModelTable. Each row belongs to a PROMOCION row
 * through a required ID_PROMOCION and pairs a CANTIDAD with a PORC_DESCUENTO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_DESCUENTO_CANTIDAD: ModelTable
    {
        public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes the pair unique: promotion 7 may have rows for CANTIDAD 2 and 3, but not
            // two rows with CANTIDAD 3. IX_1 indexes ID_PROMOCION on its own and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION", "CANTIDAD" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROMOCION" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_DESCUENTO_CANTIDAD" }});
            // The foreign key ties each row's ID_PROMOCION to the primary-key column of PROMOCION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION") {ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }}});
        }
    }
}
