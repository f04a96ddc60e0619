/*
 * Describes CUENTA_COTIZABLE, a second extension of CUENTA keyed by ID_CUENTA, so it holds at most
 * one row per account. It has a required AFECTA_RESULTADO_TENENCIA flag, required
 * TIPO_UNIDAD_ADICIONAL text and four nullable references: three to CUENTA and one to
 * TIPO_ASIENTO. Each reference has a non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_COTIZABLE : ModelTable
	{
		public CUENTA_COTIZABLE()
				: base("CUENTA_COTIZABLE")
		{
			// AFECTA_RESULTADO_TENENCIA is required and uses SystemTypeId 175 with MaxLength 1,
			// the same shape as the flag columns in CUENTA.
			Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The two RDO_TENENCIA columns and ID_CUENTA_TENENCIA each reference ID_CUENTA in
			// CUENTA, so a row can link up to three accounts besides the one in its own ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TIPO_ASIENTO keeps the name of the referenced column; its index is
			// TIPO_ASIENTO_TENENCIA_CUENTA_FK and its foreign key is FK_CTA_COT_TIPOASIENTO_TEN.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// TIPO_UNIDAD_ADICIONAL is required and has no index or foreign key.
			Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_TENENCIA" }
			});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" }
			});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_POSITIVO" }
			});
			// PK_CUENTA_COTIZABLE is unique on ID_CUENTA, and FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA
			// requires that value to exist in CUENTA.
			Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO" }
			});
			// Every foreign key here has one column pair, matching a local column with ID_CUENTA
			// or ID_TIPO_ASIENTO in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_ASIENTO",
							ReferencedColumnName = "ID_TIPO_ASIENTO"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			// This key links the primary key column itself to CUENTA, which is what ties each row
			// to exactly one existing account.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
		}
	}
}
