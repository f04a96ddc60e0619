/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs a required ID_PROMOCION_TARJETA with a
 * required ID_SUCURSAL. The constructor fills the inherited Columns, Indexes and ForeignKeys lists
 * of ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL()
			: base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule: each ID_SUCURSAL and ID_PROMOCION_TARJETA pair appears once. They differ only
            // in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

            // The link names the table PROMOCION_TARJETA and its ID_PROMOCION_TARJETA column
            // exactly as written. ID_SUCURSAL gets no foreign key here, only the two unique
            // indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }}});
        }
    }
}
