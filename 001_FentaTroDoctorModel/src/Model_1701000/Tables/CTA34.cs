/*
 * Describes the CTA34 table. The constructor passes "CTA34" to the ModelTable base and then
 * registers thirty-four columns, nine indexes and two foreign keys. Seven columns are
 * non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON and NRO_SUCURS. Five
 * indexes end in the same run of TERM_ID, LOTE, N_CUPON and CUOTA. They differ only in what comes
 * before that run: COD_CTA, NRO_SUCURS or one of the dates. Indexes and foreign keys name columns
 * and tables by string, so a rename must be carried into each list by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA34 : ModelTable
	{
		public CTA34() : base("CTA34")
		{
			this.Columns.Add(new ModelColumn("BARRA_REC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CANT_CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_CTA is non-nullable and leads IX_0, IX_2, IX_3 and IX_4.
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// CUOTA is non-nullable and is the last column of every index that contains it: IX_0,
			// IX_2, IX_3, IX_4 and IX_7.
			this.Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_VTO_TARJ")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// FECHA_CUPO and FECHA_DEP are non-nullable, unlike FECHA_REC. Each is the second
			// column of IX_2 and IX_3 respectively. FECHA_CUPO also appears in IX_6 and IX_7.
			this.Columns.Add(new ModelColumn("FECHA_CUPO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_DEP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_REC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_REC")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// The two ID_CTA_ columns are the local sides of the two foreign keys at the end.
			// ID_PLAN_TARJETA and ID_PROMOCION_TARJETA take part in no index or key here.
			this.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA34")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORTE_TO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// LOTE and TERM_ID are nullable. They sit in the middle of every TERM_ID, LOTE,
			// N_CUPON, CUOTA run, including the one in the unique IX_0.
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MONEDA_EX")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_AUTORIZA")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_REC")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// N_CUPON is non-nullable and comes directly before CUOTA in each index that holds
			// both.
			this.Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_DOC")
			{
				SystemTypeId = 167,
				MaxLength = 9,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_SOCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NOMBRE_SOC")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_REC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_DOC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});

			// IX_0 is unique and is the only index here with ExcludedIndex set. Uniqueness covers
			// all six listed columns together. For example, two rows that match on everything
			// except CUOTA, with values 1 and 2, do not conflict.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_REC",
					"N_COMP_REC",
					"BARRA_REC"
				}
			});
			// IX_2 and IX_3 extend the IX_4 column list by inserting FECHA_CUPO or FECHA_DEP,
			// respectively, right after COD_CTA.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA_CUPO",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA_DEP",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			// IX_4 lists exactly the columns of IX_0 in the same order, but without uniqueness and
			// without ExcludedIndex.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_DEP",
					"N_COMP_DEP"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_CUPO"
				}
			});
			// IX_7 starts from NRO_SUCURS and FECHA_CUPO and leaves out COD_CTA. The other indexes
			// ending in the TERM_ID, LOTE, N_CUPON, CUOTA run all lead with COD_CTA.
			this.Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS",
					"FECHA_CUPO",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA34"
				}
			});
			// Each foreign key maps one nullable local column to a same-named column in the table
			// named "CTA_PLAN_TARJETA" or "CTA_PROMOCION_TARJETA". Those table names are unchecked
			// strings.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PLAN_TARJETA_ID_CTA_PLAN_TARJETA")
			{
				ReferencedTableName = "CTA_PLAN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_PLAN_TARJETA",
						ReferencedColumnName = "ID_CTA_PLAN_TARJETA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_ID_CTA_PROMOCION_TARJETA")
			{
				ReferencedTableName = "CTA_PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_PROMOCION_TARJETA",
						ReferencedColumnName = "ID_CTA_PROMOCION_TARJETA"
					}
				}
			});
		}
	}
}
