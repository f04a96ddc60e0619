/*
 * Describes PLAN_OS. Each row belongs to one OBRA_SOCIAL through ID_OBRA_SOCIAL and carries a
 * code, an optional description and two required amount columns. The constructor adds a primary
 * key on ID_PLAN_OS, a composite unique key that scopes the code to its ID_OBRA_SOCIAL, and the
 * foreign key backed by OSOCIAL_PLANES_FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS() : base("PLAN_OS")
        {
            Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_PLAN_OS and UF_PLAN_OS both use SystemTypeId 60 with MaxLength 8, and both are
            // required.
            Columns.Add(new ModelColumn("IMP_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UF_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("PK_PLAN_OS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_OS" } });
            // PLAN_OS_UK makes COD_PLAN_OS unique only within one ID_OBRA_SOCIAL. For example,
            // code 'A1' may exist once under ID_OBRA_SOCIAL 7 and again under 8, but not twice
            // under 7.
            Indexes.Add(new ModelIndex("PLAN_OS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL", "COD_PLAN_OS" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
        }
    }
}
