/*
 * Describes the table CTA34 as data. The constructor names it through the ModelTable base, adds
 * its columns and then its indexes, and declares no foreign keys. Most indexes are built on one
 * six-column key: COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA. IX_0 makes that key
 * unique, and IX_2, IX_3, IX_4 and IX_7 repeat or reorder it, with a date column added in IX_2,
 * IX_3 and IX_7. The primary key is the single column ID_CTA34.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA34 : ModelTable
	{
		public CTA34() : base("CTA34")
		{
			// Seven columns are non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34,
			// N_CUPON and NRO_SUCURS. The rest are nullable.
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_PLAN_TARJETA and ID_PROMOCION_TARJETA are nullable plain columns. No index or
			// foreign key refers to them in this table.
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// LOTE is nullable, as is TERM_ID, yet both sit inside the unique key IX_0.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			//Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			// IX_1 is a non-unique lookup on the T_COMP_REC, N_COMP_REC and BARRA_REC triple, with
			// no branch or account column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_REC",
					"N_COMP_REC",
					"BARRA_REC"
				}
			});
			// IX_2 and IX_3 are IX_0's columns with one date inserted after COD_CTA: FECHA_CUPO
			// here and FECHA_DEP in IX_3. Neither is unique.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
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
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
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
			// IX_4 lists exactly the columns of IX_0 in the same order but is not unique. Any pair
			// of rows it could hold with equal values is already refused by IX_0.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_DEP",
					"N_COMP_DEP"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"FECHA_CUPO"
				}
			});
			// IX_7 leads with NRO_SUCURS and then FECHA_CUPO, and it leaves out COD_CTA.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"NRO_SUCURS",
					"FECHA_CUPO",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			// This is the only index with IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA34")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_CTA34"
				}
			});
		}
	}
}
