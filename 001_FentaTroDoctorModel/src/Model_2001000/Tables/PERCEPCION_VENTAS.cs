/*
 * Describes PERCEPCION_VENTAS, which PERCEPCION_COMPROBANTE_EXENCION references through
 * ID_PERCEPCION_VENTAS. Besides its key it has a unique COD_PERCEPCION_VENTAS, two non-unique
 * indexes, and foreign keys to CODIGO_AFIP_PERCEPCION, GVA147 and GVA18. Only ID_PERCEPCION_VENTAS
 * and ROW_VERSION are required; every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PERCEPCION_VENTAS : ModelTable
	{
		public PERCEPCION_VENTAS() : base("PERCEPCION_VENTAS")
		{
			// CopiarEmpresaBorrar is false here, while PERCEPCION_COMPROBANTE_EXENCION, which
			// references this table, sets it true.
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("ACUMULA_BASE_CALCULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			// CAMPOS_ADICIONALES is the only column in this document with SystemTypeId 241. Like
			// OBSERVACIONES below, it has MaxLength -1.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true,
			});
			// CM_COEFICIENTE_MINIMO, MIN_IMPUES and MIN_NO_IMP share SystemTypeId 106 and
			// MaxLength 13.
			Columns.Add(new ModelColumn("CM_COEFICIENTE_MINIMO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			// COD_PERCEPCION_VENTAS is nullable, yet the unique PERCEPCION_VENTAS_UK covers it, so
			// two rows may not share a code value.
			Columns.Add(new ModelColumn("COD_PERCEPCION_VENTAS")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_REGIM")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ES_PERCEP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// ID_CODIGO_AFIP_PERCEPCION, ID_GVA147 and ID_GVA18 are the nullable link columns for
			// the three foreign keys at the end.
			Columns.Add(new ModelColumn("ID_CODIGO_AFIP_PERCEPCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GVA147")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GVA18")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("JUR_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MIN_IMPUES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MIN_NO_IMP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});
			// ORD_CALCU uses SystemTypeId 52 and is the first column of IX_1, ahead of COD_IMPUES.
			Columns.Add(new ModelColumn("ORD_CALCU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// ROW_VERSION has SystemTypeId 189 and is required, but no index or foreign key refers
			// to it.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIP_CALCU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TIP_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});


			// IX_1 sorts by ORD_CALCU and then COD_IMPUES. This table has no index named IX_0.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ORD_CALCU",
					"COD_IMPUES",
				}
			});
			// IX_2 covers DESCRIPCIO alone and is not unique, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO",
				}
			});
			Indexes.Add(new ModelIndex("PERCEPCION_VENTAS_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_PERCEPCION_VENTAS",
				}
			});
			// The primary key on ID_PERCEPCION_VENTAS is the column that
			// PERCEPCION_COMPROBANTE_EXENCION's foreign key targets.
			Indexes.Add(new ModelIndex("PK_PERCEPCION_VENTAS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PERCEPCION_VENTAS",
				}
			});


			// All three foreign-key columns are nullable and match their referenced columns by
			// name, so a row may leave any of these links empty.
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_CODIGO_AFIP_PERCEPCION")
			{
				ReferencedTableName = "CODIGO_AFIP_PERCEPCION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CODIGO_AFIP_PERCEPCION",
						ReferencedColumnName = "ID_CODIGO_AFIP_PERCEPCION",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_GVA147")
			{
				ReferencedTableName = "GVA147",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA147",
						ReferencedColumnName = "ID_GVA147",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_GVA18")
			{
				ReferencedTableName = "GVA18",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA18",
						ReferencedColumnName = "ID_GVA18",
					},
				}
			});

		}
	}
}
