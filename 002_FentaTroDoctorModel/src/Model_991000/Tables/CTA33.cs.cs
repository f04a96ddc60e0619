/*
 * Describes the table CTA33 as data, with no logic of its own. The constructor passes the name to
 * the ModelTable base and then fills three collections in order: Columns, then Indexes, then
 * ForeignKeys. Each column records a SystemTypeId, a MaxLength and nullability. The indexes define
 * one primary key, two unique four-column keys and a set of lookup keys. One foreign key ties
 * ID_BANCO to the BANCO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA33 : ModelTable
	{
		public CTA33() : base("CTA33")
		{
			// Columns are added in name order, not key order. Only six are non-nullable:
			// CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and NRO_SUCURS. Every other column
			// is nullable.
			Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_BANCO is required and is the most indexed column here. It appears in IX_0,
			// IX_10, IX_13, IX_2, IX_3 and IX_6.
			Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_BANCO is the column that the foreign key declared at the end of the constructor
			// uses. It also has its own single-column index, IX_5.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA33 is the only column of PK_CTA33.
			Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			//Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_BANCO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			// Indexes are listed in the text order of their names, so IX_10 to IX_13 come before
			// IX_2. IX_0, just above, is unique over CTA_BANCO, N_CHEQUERA, N_CHEQUE and
			// NRO_SUCURS. For example, with a row holding 1, 2, 100 and 3, a second row with those
			// same four values conflicts however its other columns differ, while 1, 2, 101, 3 is
			// accepted.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"FECHA_CHEQ"
				}
			});
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_BANCO",
					"FECHA_CONC",
					"FECHA_EMI"
				}
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_EMISIO",
					"ESTADO",
					"FECHA_CHEQ"
				}
			});
			// IX_12 repeats IX_0 with CTA_EMISIO in place of CTA_BANCO and is also unique. A given
			// N_CHEQUERA, N_CHEQUE and NRO_SUCURS set must therefore be distinct under both
			// account columns.
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_EMISIO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			// IX_13, IX_3 and IX_8 share one pattern: a T_COMP, N_COMP and BARRA triple for one
			// stage, followed by an account column. IX_13 and IX_3 end in CTA_BANCO, while IX_8
			// ends in CTA_EMISIO.
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_PAS",
					"N_COMP_PAS",
					"BARRA_PASA",
					"CTA_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_BANCO",
					"FECHA_CHEQ"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_RCH",
					"N_COMP_RCH",
					"BARRA_RECH",
					"CTA_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"N_CHEQUE"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_BANCO"
				}
			});
			// IX_6 holds IX_0's columns with ESTADO inserted after CTA_BANCO, and it is not
			// unique. Uniqueness over those four columns comes from IX_0 alone.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_BANCO",
					"ESTADO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"PROVEEDOR"
				}
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_EMI",
					"N_COMP_EMI",
					"BARRA_EMI",
					"CTA_EMISIO"
				}
			});
			// IX_9 is the only triple-based index with no account column after the ULT_ triple.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ULT_T_COMP",
					"ULT_N_COMP",
					"ULT_BARRA"
				}
			});
			// This is the only index with IsPrimaryKey set and IndexType 1. Every other index in
			// this table uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA33")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_CTA33"
				}
			});
			//Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>()
				{ 
					new ModelForeignKeyColumn()
					{
						// This is a single column pair. The local ID_BANCO points at ID_BANCO in
						// BANCO, so both names here are the same.
						ReferencedColumnName = "ID_BANCO",
						ForeignKeyColumnName = "ID_BANCO"
					}
				}
			});
		}
	}
}
