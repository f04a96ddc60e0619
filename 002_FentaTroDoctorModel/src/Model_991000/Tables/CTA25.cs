/*
 * Declares the CTA25 table schema: the constructor adds columns, a unique index IX_0, the ID_CTA25
 * primary key and three foreign keys. Within each combination of NRO_SUCURS, T_COMP and N_COMP,
 * N_RENGL_V tells the rows apart. Each of the three ID_MEDIDA_ columns points to ID_CTA_MEDIDA in
 * CTA_MEDIDA through its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// EntityName: CTA25 <br></br>
	/// </summary>
	public class CTA25 : ModelTable
	{
		public CTA25()
			: base("CTA25")
		{
			Columns.Add(new ModelColumn("CAN_EQUI_V")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("CANTIDAD")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("CANTIDAD_2")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("COD_ARTICU")
			{ SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			Columns.Add(new ModelColumn("COD_DEPOSI")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_MOV")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA25")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable, and each
			// is bound by a separate foreign key at the end of the constructor.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("IMP_NETO_P")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = false });

			// N_RENGL_V is the last column of the unique IX_0 and is what lets several rows share
			// one NRO_SUCURS, T_COMP and N_COMP combination.
			Columns.Add(new ModelColumn("N_RENGL_V")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("PORC_DTO")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("PORC_IVA")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("PREC_ULC_E")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("PREC_ULC_L")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("PRECIO_NET")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("PRECIO_PAN")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// T_COMP, N_COMP, NRO_SUCURS and ID_CTA25 are the only non-nullable columns.
			Columns.Add(new ModelColumn("T_COMP")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			Columns.Add(new ModelColumn("TCOMP_IN_V")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type code 175.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" }
			});

			Indexes.Add(new ModelIndex("PK_CTA25")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA25" }
			});

			// All three foreign keys reference the same table and column, ID_CTA_MEDIDA in
			// CTA_MEDIDA. They differ only in the local column and in the key name, which embeds
			// that column's name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});
		}
	}
}
