/*
 * Models a link table between GASTO_FIJO and RESUMEN_TARJETA. It has its own ID_GASTO_FIJO_RESUMEN
 * key and an optional IMP_DESCUENTO amount. Both link columns are required and each has a foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN()
            : base("GASTO_FIJO_RESUMEN")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This ID alone forms the primary key, so the uniqueness of the pair is kept by IX_0
            // and IX_1 instead.
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each resumen and gasto pair may occur only once. The pair (ID_RESUMEN_TARJETA 3,
            // ID_GASTO_FIJO 8) fits a single row, while gasto 8 may still appear with resumen 4.
            var idx0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO" } };
            this.Indexes.Add(idx0);

            // Holds the same pair in reverse order with the same uniqueness as IX_0, but leads
            // with ID_GASTO_FIJO for searches that start there.
            var idx1 = new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA" } };
            this.Indexes.Add(idx1);

            var idx2 = new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GASTO_FIJO_RESUMEN" } };
            this.Indexes.Add(idx2);

            // Both foreign key columns are non-nullable, so a row must name an existing GASTO_FIJO
            // and an existing RESUMEN_TARJETA.
            var fk0 = new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }
                }
            };
            this.ForeignKeys.Add(fk0);

            var fk1 = new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" }
                }
            };
            this.ForeignKeys.Add(fk1);
        }
    }
}
