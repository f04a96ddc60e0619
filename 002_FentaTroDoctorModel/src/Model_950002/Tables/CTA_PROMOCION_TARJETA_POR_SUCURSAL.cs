/*
 * Models a table that pairs ID_SUCURSAL with ID_PROMOCION_TARJETA under its own integer primary
 * key. The constructor adds four columns, then three indexes, then one foreign key to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            // Columns

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
            // This key name is shorter than the table name, so key names here cannot be rebuilt as
            // PK_ plus the table name.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

            // Only ID_PROMOCION_TARJETA gets a foreign key, to PROMOCION_TARJETA. ID_SUCURSAL is
            // required and indexed but has no foreign key declared.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
        }
    }
}
