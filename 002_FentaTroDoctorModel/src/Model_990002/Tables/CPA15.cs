/*
 * Models table CPA15, which pairs COD_PROVEE and COD_ARTICU values. Both are non-nullable, and the
 * pair is declared unique in both column orders. Besides the primary key and four secondary
 * indexes, this is the only table in this set with a foreign key, linking ID_MEDIDA_COMPRA to
 * ID_MEDIDA in table MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SINONI"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CODART_XML"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("DESCR_XML"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. A
			// row with COD_PROVEE "P1" and COD_ARTICU "A1" conflicts with any other row holding
			// that same pair under either index, so removing one index from the model still leaves
			// the rule in place.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_PROVEE"}});
			// The COD_SINONI indexes are non-unique in both orders, and COD_SINONI is nullable.
			// Several rows may therefore share one COD_SINONI value for the same COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SINONI", "COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "COD_SINONI"}});
			Indexes.Add(new ModelIndex("PK_CPA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA15"}});
			// The foreign key names its column pair as strings. Renaming ID_MEDIDA_COMPRA means
			// changing both its Columns.Add entry and ForeignKeyColumnName here. The referencing
			// column is declared nullable, with the same 56/4 definition as the ID_ columns.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
		}
	}
}
