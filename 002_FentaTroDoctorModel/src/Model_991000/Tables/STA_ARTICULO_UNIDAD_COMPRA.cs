/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table. It links an ID_STA11 value to a MEDIDA row
 * through ID_MEDIDA_COMPRA, with EQUIVALENCIA and a HABITUAL flag. Both link columns and the key
 * are non-nullable, so each row carries both ends.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
	{
		public STA_ARTICULO_UNIDAD_COMPRA()
			: base("STA_ARTICULO_UNIDAD_COMPRA")
		{
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 keeps each ID_STA11 and ID_MEDIDA_COMPRA pair unique. So (7, 2) and (7, 3) may
            // coexist, but a second (7, 2) breaks it. IX_1 is not unique, so several rows for one
            // ID_STA11 may share a HABITUAL value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "ID_MEDIDA_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA" } });

            // ID_MEDIDA_COMPRA maps to MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
	}
}
