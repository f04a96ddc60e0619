/*
 * Describes the CUENTA_SB table as data: each row has its own key ID_CUENTA_SB, a required unique
 * COD_SBA01 and an optional link to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB() : base("CUENTA_SB")
        {
			Columns.Add(new ModelColumn("COD_SBA01"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// ID_CUENTA is nullable and its index is not unique. One CUENTA row may be linked from
			// many CUENTA_SB rows or from none, and a CUENTA_SB row may carry no account at all.
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
			// COD_SBA01 alone is unique: a second row with the same code is rejected whatever its
			// ID_CUENTA.
			Indexes.Add(new ModelIndex("CUENTA_SB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SBA01"}});
			Indexes.Add(new ModelIndex("PK_CUENTA_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA_SB"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
