/*
 * Describes the schema expected for table CTA26 as plain data. The constructor passes the table
 * name to the ModelTable base. It then fills the Columns, Indexes and ForeignKeys collections with
 * one object per column, index and key. Each ModelColumn records a SQL Server system type id, a
 * MaxLength in bytes and whether nulls are allowed. Each index and foreign key refers to columns
 * by the same name strings declared here, so a renamed column must be renamed in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA26 : ModelTable
	{
		/// <summary>
		/// The base call sets the table name before the body runs, so the collections below are
		/// filled on an already-named table.
		/// </summary>
		public CTA26()
			: base("CTA26")
		{


			// MaxLength is the stored size in bytes: 2 for smallint, 4 for int and 8 for datetime.
			// For varchar it is the character limit, so COD_SII takes at most 3 characters.
			this.Columns.Add(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("COD_SII")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			// ID_CTA24 may be null, so a row can have no CTA24 parent. When it is set,
			// FK_CTA24_CTA26 below ties it to CTA24.ID_CTA24.
			this.Columns.Add(new ModelColumn("ID_CTA24")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA26 is the only non-nullable int column in this table. It is the single column
			// of the clustered primary key PK_CTA26.
			this.Columns.Add(new ModelColumn("ID_CTA26")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = true
			});

			// IMPORTE, NETO_GRAV, PERCEP and PORCENTAJE share type id 106 and length 13, so all
			// four amounts have the same storage.
			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("NETO_GRAV")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("PERCEP")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});



			// IX_0 is not unique. Its column order means a seek must fix NRO_SUCURS first, then
			// T_COMP, N_COMP and COD_IMPUES.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"NRO_SUCURS",
					"T_COMP",
					"N_COMP",
					"COD_IMPUES"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_SII",
					"COD_ALICUO",
					"NRO_SUCURS"
				}
			});

			// IX_2 covers IX_0's four columns plus COD_ALICUO and is unique. Two rows may share
			// NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES only if COD_ALICUO differs: values 1 and 2
			// can sit together, but a second 1 is rejected.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_ALICUO",
					"T_COMP",
					"N_COMP",
					"COD_IMPUES",
					"NRO_SUCURS"
				}
			});

			this.Indexes.Add(new ModelIndex("PK_CTA26")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA26"
				}
			});



			// Both foreign keys use a nullable column, so either link may be left empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26")
			{
				ReferencedTableName = "CTA24",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA24",
						ReferencedColumnName = "ID_CTA24"
					}
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
