/*
 * Describes PROMOCION_SUCURSAL_DESTINO, a link table that pairs a promotion with a SUCURSAL row.
 * The constructor sets the table name through the base class and then adds three non-nullable
 * columns of type code 56, a unique index over the pair, a primary key on the surrogate id and one
 * foreign key toward each of PROMOCION and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public PROMOCION_SUCURSAL_DESTINO() :
                base("PROMOCION_SUCURSAL_DESTINO")
        {
            this.Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // Unique on (ID_PROMOCION, ID_SUCURSAL). Linking promotion 3 to branch 12 twice would
            // break the index, but linking it to branches 12 and 13 would not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PROMOCION", "ID_SUCURSAL"},
});
            // The surrogate id is the primary key, so the pair above is enforced only through
            // IX_0.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_PROMOCION_SUCURSAL_DESTINO"},
});
            // ID_PROMOCION must match an existing PROMOCION row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } },
});
            // ID_SUCURSAL must match an existing SUCURSAL row. The column is non-nullable, so
            // every link names a branch.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } },
});
        }
    }
}
