/*
 * Lays out GVA01 as eighteen columns, a unique index over COND_VTA and N_RENGLON, a primary key on
 * ID_GVA01 and one foreign key to INTERES_POR_MORA. Every column except ID_GVA01 is nullable, so a
 * row may lack the foreign key link and either part of the unique index.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GVA01 : ModelTable
	{
		public GVA01() : base("GVA01")
		{
			Columns.Add(new ModelColumn("A_VENCER")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("APLICA_MORA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANT_CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANT_DIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESC_COND")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DIA_MES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// FAC_CREDIT is the only column in these tables with SystemTypeId 104; its MaxLength
			// is 1.
			Columns.Add(new ModelColumn("FAC_CREDIT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_FIJA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FORMA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GVA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// N_RENGLON is the second column of the unique IX_0 index, so one COND_VTA value can
			// span several rows as long as each has its own N_RENGLON.
			Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NRO_DE_LIS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("PAGO_CF")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("PORC_INT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("PORC_MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// Unique over the pair, in this order. Rows with (COND_VTA 3, N_RENGLON 1) and (3, 2)
			// may coexist, but a second (3, 1) conflicts with the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COND_VTA",
					"N_RENGLON",
				},
			});
			Indexes.Add(new ModelIndex("PK_GVA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA01",
				},
			});
			
			// Maps the nullable ID_INTERES_POR_MORA to INTERES_POR_MORA.ID_INTERES_POR_MORA. No
			// index in this class covers that column.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_")
			{
				ReferencedTableName = "INTERES_POR_MORA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_INTERES_POR_MORA",
						ReferencedColumnName = "ID_INTERES_POR_MORA",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
