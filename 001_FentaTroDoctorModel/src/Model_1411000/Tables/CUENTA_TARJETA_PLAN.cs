/*
 * Describes CUENTA_TARJETA_PLAN, whose rows tie one SBA01 row, one SBA22 row and one PLAN_TARJETA
 * row together under the surrogate key ID_CUENTA_TARJETA_PLAN. All four id columns are required,
 * and each of the three references has a foreign key; only FILLER may be null. Three secondary
 * indexes cover different orders of the reference columns, and one of them makes the SBA22 and
 * plan pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is declared non-unique. However, IX_1 allows each (ID_SBA22, ID_PLAN_TARJETA)
            // pair only once, so no two rows can share this triple either. Leading with ID_SBA01
            // lets this index serve lookups by that column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
            // If ID_SBA22 5 with ID_PLAN_TARJETA 2 is already stored, a second row with that pair
            // is not allowed whatever its ID_SBA01. As a result, each plan maps to a single
            // ID_SBA01 per ID_SBA22.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            // IX_2 serves lookups that start from ID_SBA22 and narrow by ID_SBA01.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_TARJETA_PLAN" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_PLAN_TARJETA",
                    ReferencedColumnName = "ID_PLAN_TARJETA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_SBA01",
                    ReferencedColumnName = "ID_SBA01"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_SBA22",
                    ReferencedColumnName = "ID_SBA22"
                }
                }
            });
        }
    }
}
