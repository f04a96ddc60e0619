/*
 * Declares PROMOCION_SUCURSAL_DESTINO as a link between PROMOCION and SUCURSAL. It has three
 * non-nullable ID columns, a surrogate primary key, a unique index on the promotion/branch pair
 * and a foreign key to each parent table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A given ID_SUCURSAL can be listed under a given ID_PROMOCION only once; for example,
            // promotion 3 with branch 12 can appear on one row only, while branch 12 can still
            // appear under other promotions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL" } });
            // Rows are identified by ID_PROMOCION_SUCURSAL_DESTINO, which is separate from the
            // unique pair above.
            Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_SUCURSAL_DESTINO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // Both parents are required because neither ID_PROMOCION nor ID_SUCURSAL is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
