/*
 * Describes CUENTA_CONVERTIBLE, an extension of CUENTA whose primary key ID_CUENTA is also a
 * foreign key to CUENTA, which allows at most one row per account. Beside the required
 * TIPO_CONVERSION text sit four optional references: two back to CUENTA, one to TIPO_ASIENTO and
 * one to TIPO_COTIZACION. Each reference is paired with a non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_CONVERTIBLE : ModelTable
	{
		public CUENTA_CONVERTIBLE()
				: base("CUENTA_CONVERTIBLE")
		{
			// ID_CUENTA is required and, through FK_CTA_CONV_CUENTAS2, must name an existing
			// CUENTA row.
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION are separate nullable links to CUENTA.
			// A row may set either, both or neither, and nothing here stops both from naming the
			// same account.
			Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// TIPO_CONVERSION is the only required column besides ID_CUENTA, and it has no index
			// or foreign key.
			Columns.Add(new ModelColumn("TIPO_CONVERSION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// Each _FK index is non-unique and covers one nullable reference column, so many rows
			// may share a referenced row.
			Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_CONVERSION" }
			});
			Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_TRASLACION" }
			});
			Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2")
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
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_CONVERSION",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			// The local column ID_TIPO_ASIENTO_CONVERSION maps to ID_TIPO_ASIENTO in TIPO_ASIENTO;
			// the declared pair, not matching names, defines the link.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
							ReferencedColumnName = "ID_TIPO_ASIENTO"
						}
					}
			});
			// Here the local and referenced columns share the name ID_TIPO_COTIZACION, in the
			// TIPO_COTIZACION table.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_COTIZACION",
							ReferencedColumnName = "ID_TIPO_COTIZACION"
						}
					}
			});
		}
	}
}
