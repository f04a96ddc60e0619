/*
 * Describes PROMOCION_TARJETA_BENEFICIO, a link table that pairs a promotion with an SBA22 row.
 * The constructor adds three non-nullable columns of type code 56, a unique index over the pair, a
 * primary key on the surrogate id and two foreign keys, so both ends of each link must exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO() :
                base("PROMOCION_TARJETA_BENEFICIO")
        {
            // ID_PROMOCION and ID_SBA22 are both required, because both appear in the unique index
            // and the foreign keys.
            this.Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // Unique on (ID_PROMOCION, ID_SBA22). Linking promotion 5 to SBA22 row 2 a second time
            // would break the index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PROMOCION", "ID_SBA22"},
});
            // The surrogate ID_PROMOCION_TARJETA_BENEFICIO is the primary key.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_PROMOCION_TARJETA_BENEFICIO"},
                            });
            // ID_PROMOCION must exist in PROMOCION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } },
});
            // ID_SBA22 must exist in SBA22, the same table that PROMOCION_TARJETA_HABILITADA
            // references.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } },
});
        }

    }

}
