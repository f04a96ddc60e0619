/*
 * Describes the METODO_DEPRECIACION table. The constructor names it and adds seven column
 * definitions, three indexes and one foreign key to the inherited ModelTable collections. Its
 * METODO_DEPRECIACION_INTERNO column points at the one-column METODO_DEPRECIACION_INTERNO table
 * described next to it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class METODO_DEPRECIACION : ModelTable
	{
		public METODO_DEPRECIACION()
			: base("METODO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Type id 167 and length 50 match the primary key column of
			// METODO_DEPRECIACION_INTERNO exactly. If one length changes without the other, the
			// foreign key below joins columns of different sizes. This side is nullable; the
			// referenced side is not.
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" } });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_METODO_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_METODO_DEPRECIACION" } });
			// This foreign key and the non-unique METODO_DEPRECIACION_INTERNO_FK index cover the
			// same single column.
			ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D")
			{
				ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" }
				}
			});
		}
	}
}
#pragma warning restore 1591
