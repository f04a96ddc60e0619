/*
 * Describes the schema expected for table CTA31 through ModelTable. The constructor adds its
 * columns, twelve secondary indexes plus the clustered primary key, and one foreign key to BANCO.
 * Indexes are added in string order of their names, so IX_10 and IX_11 come before IX_2. Four
 * groups of T_COMP, N_COMP and BARRA columns, told apart by prefix or suffix, each get their own
 * index. Three of those indexes end with an account column. One column carries ExcludedColumn, and
 * no other definition in this table has a flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA31 : ModelTable
	{
		/// <summary>
		/// Work runs in three passes: columns, then indexes, then the foreign key.
		/// </summary>
		public CTA31()
			: base("CTA31")
		{


			this.Columns.Add(new ModelColumn("BARRA_REC")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("BARRA_RECH")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("BARRA_SAL")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("C_POSTAL")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CLEARING")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CLIENTE")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 6,
				IsNullable = true
			});

			// CTA_CARTER and CTA_DESTIN are non-nullable. Each leads one of the parallel indexes
			// IX_7 and IX_2. CTA_RECEP may be null and has its own single-column IX_11.
			this.Columns.Add(new ModelColumn("CTA_CARTER")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("CTA_DESTIN")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("CTA_RECEP")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CUENTA_NUM")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CUENTA_TIP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("DIAS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			// ESTADO is a non-nullable single character. As the second column of IX_2 and IX_7, it
			// orders rows within one account.
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("F_EMISION")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("F_REGISTRO")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_CHEQ")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_REC")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_RECH")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_SAL")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			// ID_BANCO is nullable. When it is set, FK_BANCO_CTA31 ties it to BANCO.ID_BANCO, and
			// IX_6 indexes it on its own.
			this.Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("ID_CTA31")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("IMPORTE_CH")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_CHEQUE")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP_RCH")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP_REC")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP_SAL")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_CUIT")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			// N_INTERNO and NRO_SUCURS are both non-nullable and form the unique IX_0, so each
			// pair appears once. N_INTERNO 100 may exist for NRO_SUCURS 1 and for 2, but not twice
			// for 1.
			this.Columns.Add(new ModelColumn("N_INTERNO")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			// NRO_SUCURSAL_ACTUAL is the only column in these files marked ExcludedColumn. It is
			// declared non-nullable, with the same type id and length as NRO_SUCURS.
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL_ACTUAL")
			{
				ExcludedColumn = true,
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("PROVEEDOR")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 6,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("REGISTRADO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("T_COMP_RCH")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("T_COMP_REC")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("T_COMP_SAL")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});

			// TIPO_CHEQU and TIPO_SAL each hold one character, like ESTADO, REGISTRADO and
			// CUENTA_TIP. Of these five, only ESTADO is required.
			this.Columns.Add(new ModelColumn("TIPO_CHEQU")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("TIPO_SAL")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			// ULT_T_COMP, ULT_N_COMP and ULT_BARRA are all nullable. IX_10 indexes them together
			// in that order.
			this.Columns.Add(new ModelColumn("ULT_BARRA")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("ULT_N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("ULT_T_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});



			// IX_0 is the only unique index apart from PK_CTA31.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"N_INTERNO",
					"NRO_SUCURS"
				}
			});

			// IX_1 covers FECHA_CHEQ alone. It is not unique, so many rows may share one date.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"FECHA_CHEQ"
				}
			});

			// IX_10 is added right after IX_1 because the index names are ordered as strings.
			this.Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"ULT_T_COMP",
					"ULT_N_COMP",
					"ULT_BARRA"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"CTA_RECEP"
				}
			});

			// IX_2 and IX_7 share the tail ESTADO, N_INTERNO, NRO_SUCURS. They differ only in the
			// leading account column: CTA_DESTIN here and CTA_CARTER in IX_7.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"CTA_DESTIN",
					"ESTADO",
					"N_INTERNO",
					"NRO_SUCURS"
				}
			});

			// IX_3 and IX_4 each index one suffixed T_COMP, N_COMP, BARRA group followed by
			// CTA_CARTER: _REC here and _SAL in IX_4.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"T_COMP_REC",
					"N_COMP_REC",
					"BARRA_REC",
					"CTA_CARTER"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"T_COMP_SAL",
					"N_COMP_SAL",
					"BARRA_SAL",
					"CTA_CARTER"
				}
			});

			// IX_5 lists BARRA_RECH, not a _RCH form, next to T_COMP_RCH and N_COMP_RCH, as those
			// columns are declared above. It ends with CTA_DESTIN rather than CTA_CARTER.
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"T_COMP_RCH",
					"N_COMP_RCH",
					"BARRA_RECH",
					"CTA_DESTIN"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"ID_BANCO"
				}
			});

			// IX_7 mirrors IX_2 for CTA_CARTER, so either account column can be searched together
			// with ESTADO.
			this.Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"CTA_CARTER",
					"ESTADO",
					"N_INTERNO",
					"NRO_SUCURS"
				}
			});

			// IX_8 and IX_9 each cover a single column, CLIENTE and N_CHEQUE, like IX_1, IX_6 and
			// IX_11.
			this.Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"CLIENTE"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"N_CHEQUE"
				}
			});

			// The clustered primary key is on ID_CTA31 alone, separate from the unique IX_0 pair.
			this.Indexes.Add(new ModelIndex("PK_CTA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA31"
				}
			});



			// FK_BANCO_CTA31 is the only foreign key in this table and maps a single column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA31")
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
