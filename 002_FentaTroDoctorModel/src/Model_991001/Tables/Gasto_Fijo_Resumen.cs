/*
 * Declares GASTO_FIJO_RESUMEN, which pairs one GASTO_FIJO row with one RESUMEN_TARJETA row and may
 * attach an IMP_DESCUENTO amount. Both referencing columns are required and each has a foreign
 * key. The unique indexes allow only one row per pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 enforce the same rule: one row per ID_RESUMEN_TARJETA and
            // ID_GASTO_FIJO pair. They differ only in which column leads, so either ID can start
            // an indexed lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA" } });
            // The primary key is ID_GASTO_FIJO_RESUMEN, kept apart from the unique pair above.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GASTO_FIJO_RESUMEN" } });

            // Unlike in GASTO_FIJO_CUPON, the referencing columns here are non-nullable, so every
            // row must point at both a GASTO_FIJO row and a RESUMEN_TARJETA row.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } }
            });
        }
    }
}
