/*
 * Declares the PROMOCION_TARJETA_HABILITADA table, which links PROMOCION_TARJETA rows to SBA22
 * rows. The constructor adds a nullable FILLER column, three required IDs, a primary key, two
 * unique indexes, and a foreign key to each linked table.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 hold the same two columns in opposite order. Both are unique over the
            // pair, so each alone allows only one row per pair, and each leads with a different
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_TARJETA_HABILITADA" } });

            // The referenced table name and column match the name PROMOCION_TARJETA passes to its
            // base constructor and that table's primary key column, so a rename on either side
            // must be made in both places.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }
            } });
        }
    }
}
