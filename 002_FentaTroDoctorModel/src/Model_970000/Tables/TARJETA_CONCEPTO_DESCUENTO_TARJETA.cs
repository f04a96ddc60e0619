/*
 * Describes TARJETA_CONCEPTO_DESCUENTO_TARJETA. Each row pairs an ID_CONCEPTO_DESCUENTO_TARJETA
 * with an ID_SBA22 under its own surrogate ID and carries an optional HABILITADO flag. Only the
 * concept column has a declared foreign key, to CONCEPTO_DESCUENTO_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4 });

            // IX_0 and IX_1 enforce the same rule, one row per concept and ID_SBA22 pair, and
            // differ only in which column leads. Dropping either index keeps the rule but loses
            // that column order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            // Rows are keyed by the surrogate ID, so the pair is kept unique by IX_0 and IX_1
            // rather than by the primary key.
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_CONCEPTO_DESCUENTO_TARJETA"
                , ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"
            }
}})
;
        }
    }
}
