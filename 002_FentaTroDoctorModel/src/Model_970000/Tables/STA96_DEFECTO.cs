/*
 * Declares STA96_DEFECTO, which holds the same code and LEYENDA columns as STA96 except
 * COD_ARTICU, plus a nullable ID_STA11_DEFECTO link. The constructor passes the name to ModelTable
 * and adds eight columns, a unique index, the primary key and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA96_DEFECTO: ModelTable
    {
        public STA96_DEFECTO()
            : base("STA96_DEFECTO")
        {

			Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// FILLER is declared with MaxLength 100 here, while STA96 and STA97 declare it with
			// 20.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			// Uniqueness is judged over four columns, so the same COD_IMPUES, COD_ALICUO and
			// CLA_IMP_CL triple may appear once for each distinct ID_STA11_DEFECTO value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO" } });
			Indexes.Add(new ModelIndex("PK_STA96_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA96_DEFECTO" } });
			// Ties ID_STA11_DEFECTO to the column of the same name in STA11_DEFECTO. The
			// referencing column is nullable in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO") { ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" } } });
        }
    }
}
