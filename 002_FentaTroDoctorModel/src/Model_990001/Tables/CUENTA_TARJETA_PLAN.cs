/*
 * Describes the CUENTA_TARJETA_PLAN table as data: each row ties one PLAN_TARJETA row to one SBA01
 * row and one SBA22 row, all three required, under its own key ID_CUENTA_TARJETA_PLAN. It has no
 * link to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 and IX_2 are non-unique. IX_2 lists ID_SBA22 before ID_SBA01, the reverse of
			// the first two columns of IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA"}});
			// IX_1 is the only uniqueness rule besides the primary key: a plan may appear only
			// once per ID_SBA22. Rows (SBA22 5, plan 3) and (SBA22 6, plan 3) can coexist, but a
			// second (5, 3) is rejected even with a different ID_SBA01.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_PLAN_TARJETA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SBA01"}});
			Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA_TARJETA_PLAN"}});
			// No _FK-named indexes exist in this table; each foreign key column is instead one of
			// the columns of IX_0.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA"){ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22"){ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
        }
    }
}
