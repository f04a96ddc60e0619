/*
 * Describes PROMOCION_MEDIO_PAGO, a link table that pairs promotions with rows of SBA01. The
 * constructor names the table through the base class and then adds three non-nullable
 * integer-typed columns, a unique pair index, a primary key and two foreign keys, one toward each
 * linked table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_MEDIO_PAGO : ModelTable
    {       
        public PROMOCION_MEDIO_PAGO() :
                base("PROMOCION_MEDIO_PAGO")
        {
            this.Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // Unique on (ID_PROMOCION, ID_SBA01), so each SBA01 row can be linked to a given
            // promotion only once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PROMOCION", "ID_SBA01"},
            });
            // The surrogate key ID_PROMOCION_MEDIO_PAGO identifies a link row apart from the pair
            // it joins.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_PROMOCION_MEDIO_PAGO"},
            });
            // The promotion side of the link must exist in PROMOCION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } },
});
            // The other side must exist in SBA01. Both sides are non-nullable, so a link row
            // always references two existing rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } },
            });
        }
    }
}
