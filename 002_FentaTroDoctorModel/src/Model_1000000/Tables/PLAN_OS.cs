/*
 * Describes the PLAN_OS table. Each row belongs to one OBRA_SOCIAL row through a non-nullable
 * foreign key and carries a code, a description and two non-nullable type 60 columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS() : base("PLAN_OS") 
        {
            this.Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("UF_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This is a non-unique index on the same column as the foreign key below.
            this.Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
            this.Indexes.Add(new ModelIndex("PK_PLAN_OS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_OS" } });
            // Codes are unique only within one ID_OBRA_SOCIAL. COD_PLAN_OS "A1" may appear under
            // ID_OBRA_SOCIAL 1 and under 2, but not twice under 1.
            this.Indexes.Add(new ModelIndex("PLAN_OS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL", "COD_PLAN_OS" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
        }
    }
}
