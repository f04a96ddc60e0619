/*
 * Declares the CTA_DETALLE_CAJA table for ModelTable: the constructor passes the table name to the
 * base class, then adds twenty-four columns, eight IX_ indexes plus a primary key, and five
 * foreign keys. Each row refers through non-nullable ID_ columns to CTA_CUENTA_RESTO,
 * CTA_ENCABEZADO_CAJA, CTA_TIPO_COMPROBANTE, CTA_USUARIO and SUCURSAL. Besides the
 * ID_CTA_DETALLE_CAJA key, IX_7 keeps each combination of COD_COMP, N_COMP, BARRA, RENGLON,
 * ID_SUCURSAL and FECHA unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	///<Summary>
	///CTA_DETALLE_CAJA
	///</Summary>
	public class CTA_DETALLE_CAJA : ModelTable
	{

		//Constructor.
		public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
		{

			//Columns.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// Columns are added in alphabetical order of name. The amount-like columns such as
			// this one, CHEQUES, COTIZ_MONEDA, EFECTIVO, MONTO and UNIDADES, all share
			// SystemTypeId 106, MaxLength 13 and are nullable.
			Columns.Add(new ModelColumn("CANT_MONEDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_OPERACION"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONEDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FECHA and FECHA_COMERCIAL are both required. FECHA closes the unique key IX_7, while
			// FECHA_COMERCIAL leads IX_0 through IX_5 and closes IX_6.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Apart from ID_CTA_DETALLE_CAJA itself, each of the five non-nullable ID_ columns
			// from here through ID_SUCURSAL backs one of the foreign keys declared at the end.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_COMP is required, as are COD_COMP, BARRA, RENGLON, ID_SUCURSAL and FECHA, so no
			// column of the unique key IX_7 is nullable.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			//Indices.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
			}
			});
			// IX_1 to IX_5 each pair FECHA_COMERCIAL with one more column, so, like IX_0, all of
			// them begin with FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL",
			}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_CTA_TIPO_COMPROBANTE",
			}
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_CTA_USUARIO",
			}
			});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_CTA_CUENTA_RESTO",
			}
			});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"COD_COMP",
			}
			});
			// IX_6 and IX_7 share their first five columns. This one ends with FECHA_COMERCIAL and
			// allows duplicates, while IX_7 ends with FECHA and is unique.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"COD_COMP",
				"N_COMP",
				"BARRA",
				"RENGLON",
				"ID_SUCURSAL",
				"FECHA_COMERCIAL",
			}
			});
			// Example: once a row holds COD_COMP 'A', N_COMP '1', BARRA 0, RENGLON 1, ID_SUCURSAL
			// 3 and some FECHA, a second row with the same six values repeats this unique key. A
			// row that differs only in FECHA does not.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"COD_COMP",
				"N_COMP",
				"BARRA",
				"RENGLON",
				"ID_SUCURSAL",
				"FECHA",
			}
			});
			// Only the primary key uses IndexType 1; all eight IX_ indexes use 2.
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_CTA_DETALLE_CAJA",
			}
			});

			//Foreing keys.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"},
			}
			});
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"},
			}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE"){ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"},
			}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"},
			}
			});
			// This constraint name puts SUCURSAL first, unlike the other four, so it does not
			// begin with FK_CTA_DETALLE_CAJA.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
			}
			});
		}
	}
}
