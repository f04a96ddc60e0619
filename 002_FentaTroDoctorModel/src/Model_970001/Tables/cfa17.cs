/*
 * Describes CFA17, which, like CFA16, keys rows by COD_COMPAR with a line position. It also maps
 * each item to an optional CUENTA row and an optional RUBRO_CN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA17 : ModelTable
    {
		public CFA17() : base("CFA17")
		{
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA17"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Both reference columns are nullable, so a row may point at an account, at a RUBRO_CN
            // row, at both or at neither.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // ORIGEN_ITE is a required one-character value that, inside IX_1, keeps item codes of
            // different origins apart.
            Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACRE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_DEUD"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMPAR","N_COMPARA","RENGLON"}});
            // For example, rows ("A", "X", 1) and ("A", "Y", 1) for COD_COMPAR, ORIGEN_ITE and
            // COD_ITEM may both exist, but a second ("A", "X", 1) breaks IX_1.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMPAR","ORIGEN_ITE","COD_ITEM"}});
            Indexes.Add(new ModelIndex("PK_CFA17"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CFA17"}});

            // The two foreign key columns have no index of their own in this class.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN"){ReferencedTableName = "RUBRO_CN",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_CN",ReferencedColumnName = "ID_RUBRO_CN"}}});
		}
    }
}
