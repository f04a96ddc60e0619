/*
 * Models TIPO_PROMOCION with eight columns, a primary key on ID_TIPO_PROMOCION and a separate
 * unique index on COD_TIPO_PROMOCION. Either the id or the code therefore identifies a single row.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TIPO_PROMOCION : ModelTable
	{
		public TIPO_PROMOCION() : base("TIPO_PROMOCION")
		{
			Columns.Add(new ModelColumn("CATEGORIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_CATEGORIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_EN_NIVEL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// PADRE, ORDEN_CATEGORIA and ORDEN_EN_NIVEL are nullable, and no foreign key is
			// declared on PADRE, so the model enforces no link between rows of this table.
			Columns.Add(new ModelColumn("PADRE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			
			// IX_0 is unique but is not the primary key. The same name IX_0 also appears in
			// TMP_ACT_MASIVA_ARTICULOS for an unrelated, non-unique index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_PROMOCION"}});
			Indexes.Add(new ModelIndex("PK_TIPO_PROMOCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_PROMOCION"}});
		}
	}
}
