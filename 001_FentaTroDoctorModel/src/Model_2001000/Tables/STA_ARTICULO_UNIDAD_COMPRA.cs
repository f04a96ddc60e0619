/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table, which links an STA11 row to MEDIDA rows through
 * ID_MEDIDA_COMPRA. Each link carries an EQUIVALENCIA and a HABITUAL value. Both references are
 * required, and each has its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
	{
		public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("EQUIVALENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// This column is non-nullable here, whereas the matching column in STA89 accepts
			// nulls.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// An STA11 row may list each ID_MEDIDA_COMPRA only once. For example, ID_STA11 7 with
			// ID_MEDIDA_COMPRA 3 and 5 is allowed, but a second (7, 3) row is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_STA11", "ID_MEDIDA_COMPRA"}});
			// This index is non-unique, so nothing here stops several rows of one ID_STA11 from
			// sharing the same HABITUAL value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_STA11", "HABITUAL"}});
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_ARTICULO_UNIDAD_COMPRA"}});
			// The two foreign keys are declared separately, one per reference, and each has a
			// single column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_STA11"){ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11"}}});
		}
	}
}
