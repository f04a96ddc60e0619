/*
 * Describes PLAN_OS, where each row belongs to one OBRA_SOCIAL through the required ID_OBRA_SOCIAL
 * and its foreign key. Each row has a required code, an optional description, and two required
 * type-60 columns, IMP_PLAN_OS and UF_PLAN_OS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS()
            : base("PLAN_OS")
        {
            this.Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("UF_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // OSOCIAL_PLANES_FK is a non-unique index on the reference column; the constraint is
            // declared separately below.
            this.Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
            this.Indexes.Add(new ModelIndex("PK_PLAN_OS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PLAN_OS" } });
            // PLAN_OS_UK scopes codes to their obra social. For example, COD_PLAN_OS A1 may exist
            // under ID_OBRA_SOCIAL 4 and under ID_OBRA_SOCIAL 5, but only once under each.
            this.Indexes.Add(new ModelIndex("PLAN_OS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL", "COD_PLAN_OS" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL", } } });

        }
    }
}
