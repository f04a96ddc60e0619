/*
 * Describes CUENTA_TARJETA_PLAN, which joins PLAN_TARJETA, SBA01 and SBA22 under its own key
 * ID_CUENTA_TARJETA_PLAN. All four ID columns are required; only FILLER may be null. The indexes
 * fix the uniqueness rule: a plan appears once per ID_SBA22. Each referenced ID has a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            // FILLER is the only nullable column and takes part in no index or foreign key.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 leads with ID_SBA01, and IX_2 holds the same first two columns in reverse
            // order. Together they give both ID_SBA01 and ID_SBA22 a leading position.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
            // IX_1 makes the pair ID_SBA22 and ID_PLAN_TARJETA unique whatever ID_SBA01 holds. For
            // example, rows (SBA01 1, SBA22 5, plan 3) and (SBA01 2, SBA22 5, plan 3) cannot both
            // exist.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_TARJETA_PLAN" } });

            // Each required ID column except the primary key references the same-named column of
            // the table it names.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
