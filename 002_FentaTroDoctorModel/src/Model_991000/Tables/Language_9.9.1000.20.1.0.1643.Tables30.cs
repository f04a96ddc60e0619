/*
 * Describes MODELO_INGRESO_SB_COTIZ_EXTR, a table that references MODELO_INGRESO_SB. The
 * constructor adds five columns, two indexes and three foreign keys, which tie each row to a
 * parent model, a MONEDA row and a TIPO_COTIZACION row.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
	{
		public MODELO_INGRESO_SB_COTIZ_EXTR()
			: base("MODELO_INGRESO_SB_COTIZ_EXTR")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// The parent link is nullable here, although the referenced ID_MODELO_INGRESO_SB is
			// the non-nullable primary key of MODELO_INGRESO_SB. Both use type id 56 with length
			// 4.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IX_0 lists the parent ID first, then ID_MONEDA, then ID_TIPO_COTIZACION. It is not
			// unique, so this description allows the same currency and quotation type to appear
			// twice under one parent.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB")
			{
				ReferencedTableName = "MODELO_INGRESO_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }
				}
			});
			// ID_MONEDA and ID_TIPO_COTIZACION each reference the column of the same name in their
			// own table, MONEDA and TIPO_COTIZACION. Both are nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
				}
			});
		}
	}
}
#pragma warning restore 1591
