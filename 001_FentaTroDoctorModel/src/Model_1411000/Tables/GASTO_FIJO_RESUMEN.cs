/*
 * Describes GASTO_FIJO_RESUMEN, which pairs a GASTO_FIJO row with a RESUMEN_TARJETA row through
 * two required foreign keys. Each pair can carry an optional IMP_DESCUENTO amount and a FILLER
 * text. ID_GASTO_FIJO_RESUMEN is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN()
            : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // pair appears at most once. For example, RESUMEN_TARJETA 10 with GASTO_FIJO 3 fits in
            // one row only, and a second row with that pair fails both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_RESUMEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN") { ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });
        }
    }
}
