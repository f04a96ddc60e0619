/*
 * Describes PERCEPCION_COMPROBANTE_EXENCION, which links a GVA12 row with a PERCEPCION_VENTAS row
 * and a PERCEPCION_VENTAS_ALICUOTA row and carries two amounts. Each of the three links has its
 * own foreign key, and a unique index covers all three together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PERCEPCION_COMPROBANTE_EXENCION : ModelTable
	{
		public PERCEPCION_COMPROBANTE_EXENCION() : base("PERCEPCION_COMPROBANTE_EXENCION")
		{
			CopiarEmpresaBorrar = true;

			// ID_GVA12 and the other two link columns are nullable; only the key column is
			// required.
			Columns.Add(new ModelColumn("ID_GVA12")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PERCEPCION_COMPROBANTE_EXENCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// IMPORTE_GRAVADO and IMPORTE_PERCEPCION use SystemTypeId 106 with MaxLength 9, less
			// than the 13 that PENDIENTE_RENDICION and PERCEPCION_VENTAS use for the same type.
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("IMPORTE_PERCEPCION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});


			// The index is unique over the three link columns. A row with ID_GVA12 10,
			// ID_PERCEPCION_VENTAS 3 and ID_PERCEPCION_VENTAS_ALICUOTA 5 blocks a second row with
			// those same values. A row that differs in any one of them, such as alícuota 6, is
			// accepted.
			Indexes.Add(new ModelIndex("PERCEPCION_COMPROBANTE_EXENCION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GVA12",
					"ID_PERCEPCION_VENTAS",
					"ID_PERCEPCION_VENTAS_ALICUOTA",
				}
			});
			Indexes.Add(new ModelIndex("PK_PERCEPCION_COMPROBANTE_EXENCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PERCEPCION_COMPROBANTE_EXENCION",
				}
			});


			// Each of the three foreign keys uses the same column name on both sides and points at
			// the table named in that column.
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_COMPROBANTE_EXENCION_GVA12")
			{
				ReferencedTableName = "GVA12",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA12",
						ReferencedColumnName = "ID_GVA12",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_COMPROBANTE_EXENCION_PERCEPCION_VENTAS")
			{
				ReferencedTableName = "PERCEPCION_VENTAS",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PERCEPCION_VENTAS",
						ReferencedColumnName = "ID_PERCEPCION_VENTAS",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_COMPROBANTE_EXENCION_PERCEPCION_VENTAS_ALICUOTA")
			{
				ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA",
						ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA",
					},
				}
			});

		}
	}
}
