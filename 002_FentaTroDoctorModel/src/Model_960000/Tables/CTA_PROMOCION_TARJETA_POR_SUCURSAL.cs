/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs an ID_PROMOCION_TARJETA with an
 * ID_SUCURSAL under its own ID. The constructor adds four columns, two unique indexes on that
 * pair, the primary key and a foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base(@"CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite orders. As a result, each
            // (ID_SUCURSAL, ID_PROMOCION_TARJETA) pair may appear only once, and there is an index
            // led by either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
            // The primary-key index name is shortened to PK_CTA_PROMOCION_TARJETA_POR_S; index
            // names are independent strings and need not repeat the full table name.
            this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

            // The foreign key holds one ModelForeignKeyColumn mapping ID_PROMOCION_TARJETA to the
            // same-named column of PROMOCION_TARJETA. ID_SUCURSAL gets no foreign key in this
            // class.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } }) });
        }
    }
}
