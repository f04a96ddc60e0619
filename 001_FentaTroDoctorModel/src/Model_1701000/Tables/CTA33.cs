/*
 * Describes the CTA33 table. The constructor passes "CTA33" to the ModelTable base and adds
 * thirty-nine columns, fifteen indexes and one foreign key to the inherited collections. Only six
 * columns are non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and NRO_SUCURS.
 * Several columns come in groups that end in _EMI, _PAS/_PASA and _RCH/_RECH, plus a ULT_ group.
 * Each group has its own T_COMP, N_COMP and BARRA triplet, which a dedicated index covers. Index
 * and foreign-key definitions refer to columns and tables only by string, so names must stay in
 * step with the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA33 : ModelTable
	{
		public CTA33() : base("CTA33")
		{
			// The BARRA_ columns head the triplets indexed by IX_8 (_EMI), IX_13 (_PASA) and IX_3
			// (_RECH). ULT_BARRA belongs to the triplet in IX_9.
			this.Columns.Add(new ModelColumn("BARRA_EMI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("BARRA_PASA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("BARRA_RECH")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CLEARING")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONCILIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// CTA_BANCO is non-nullable. It leads the unique IX_0 and also IX_10, IX_2 and IX_6,
			// and it is the last column of IX_13 and IX_3.
			this.Columns.Add(new ModelColumn("CTA_BANCO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			// CTA_EMISIO is nullable. It leads IX_11 and the unique IX_12, and it closes IX_8.
			this.Columns.Add(new ModelColumn("CTA_EMISIO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// ESTADO is non-nullable in this table, while the ESTADO columns of CTA32 and CTA34
			// are nullable.
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("F_REGISTRO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_CHEQ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_CONC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_EMI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_PASA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_RECH")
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
			this.Columns.Add(new ModelColumn("HIST_EMI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HIST_PASAJ")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HIST_RECH")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// ID_BANCO is the local side of FK_BANCO_CTA33 at the end of the constructor. Because
			// it is nullable, a row may leave it empty. IX_5 indexes it alone.
			this.Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CTA33 is the only column of PK_CTA33.
			this.Columns.Add(new ModelColumn("ID_CTA33")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IMPORTE_CH")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("M_CONC_EMI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("M_CONC_RCH")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// N_CHEQUERA comes before N_CHEQUE in IX_0, IX_6 and IX_12, while IX_4 indexes
			// N_CHEQUE by itself.
			this.Columns.Add(new ModelColumn("N_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_CHEQUERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_COMP_EMI")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_PAS")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_RCH")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_EMI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_PAS")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_RCH")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_CHEQU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ULT_BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ULT_N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ULT_T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			// IX_0 makes the combination of CTA_BANCO, N_CHEQUERA, N_CHEQUE and NRO_SUCURS unique,
			// and all four columns are non-nullable. For example, two rows with CTA_BANCO 10,
			// N_CHEQUERA 1, N_CHEQUE 500 and NRO_SUCURS 0 would conflict. A second row that
			// differs only in NRO_SUCURS would not.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_BANCO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_CHEQ"
				}
			});
			// Indexes are listed in text order of their names, so IX_10 to IX_13 sit between IX_1
			// and IX_2. A position in this list does not follow the number in the name.
			this.Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_BANCO",
					"FECHA_CONC",
					"FECHA_EMI"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_EMISIO",
					"ESTADO",
					"FECHA_CHEQ"
				}
			});
			// IX_12 repeats the uniqueness rule of IX_0 with CTA_EMISIO in place of CTA_BANCO.
			// Unlike CTA_BANCO, CTA_EMISIO is nullable.
			this.Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_EMISIO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_PAS",
					"N_COMP_PAS",
					"BARRA_PASA",
					"CTA_BANCO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_BANCO",
					"FECHA_CHEQ"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_RCH",
					"N_COMP_RCH",
					"BARRA_RECH",
					"CTA_BANCO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_CHEQUE"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_BANCO"
				}
			});
			// IX_6 holds the columns of the unique IX_0 with ESTADO inserted after CTA_BANCO, and
			// it is not unique itself.
			this.Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CTA_BANCO",
					"ESTADO",
					"N_CHEQUERA",
					"N_CHEQUE",
					"NRO_SUCURS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"PROVEEDOR"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_EMI",
					"N_COMP_EMI",
					"BARRA_EMI",
					"CTA_EMISIO"
				}
			});
			// IX_9 covers the ULT_ triplet alone. IX_3, IX_8 and IX_13 each add an account column
			// after their triplet.
			this.Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ULT_T_COMP",
					"ULT_N_COMP",
					"ULT_BARRA"
				}
			});
			// As in the other tables in this folder, only the primary key uses IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CTA33")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA33"
				}
			});
			// FK_BANCO_CTA33 links the local ID_BANCO to the ID_BANCO column of the table named
			// "BANCO". Both names are plain strings that the compiler does not check against that
			// table's definition.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BANCO",
						ReferencedColumnName = "ID_BANCO"
					}
				}
			});
		}
	}
}
