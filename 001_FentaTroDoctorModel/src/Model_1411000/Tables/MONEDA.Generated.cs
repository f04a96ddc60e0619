/*
 * Describes the MONEDA table: nineteen columns, eleven indexes and seven foreign keys, each added
 * in alphabetical order by name inside its own collection. The constructor hands the table name to
 * the base class and then fills Columns, Indexes and ForeignKeys. The row is identified by
 * ID_MONEDA, and COD_MONEDA must also be unique. Seven nullable reference columns point to CUENTA,
 * TIPO_ASIENTO, EJERCICIO and TIPO_COTIZACION. Since those columns allow null, any of these links
 * can be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MONEDA : ModelTable
    {
		public MONEDA() : base("MONEDA")
		{
			// The two decimal-count columns are required and use the same SystemTypeId and
			// MaxLength as the ID columns.
			Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// COD_AFIP and COD_AFIP_EX may be null, unlike SIMBOLO_MONEDA, which has the same
			// SystemTypeId and length 3 but is required.
			Columns.Add(new ModelColumn("COD_AFIP")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_AFIP_EX")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = true
			});
			// COD_MONEDA is required and holds up to 10 characters. It is covered by two unique
			// indexes, IX_0 and MONEDA_UK.
			Columns.Add(new ModelColumn("COD_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Both EDITA flags are required single-character values, the same shape as the
			// HABILITADO columns in the module link tables.
			Columns.Add(new ModelColumn("EDITA_COTIZACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Each nullable ID column from here to ID_TIPO_COTIZACION, except ID_MONEDA, is the
			// source column of exactly one foreign key below.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA")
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
			Columns.Add(new ModelColumn("ID_EJERCICIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_MONEDA is the only column in the primary key, and IX_2 also declares it unique.
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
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
			// OBSERVACIONES is the longest column here, at 1000, and may be null.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIMBOLO_MONEDA")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// Go by the column lists, not the names: this index covers
			// ID_CUENTA_TENENCIA_POSITIVO_MDA, and the next one covers
			// ID_CUENTA_TENENCIA_NEGATIVO_MDA.
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_TENENCIA_POSITIVO_MDA"
				}
			});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_TENENCIA_NEGATIVO_MDA"
				}
			});
			Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_TRASLACION"
				}
			});
			Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_EJERCICIO"
				}
			});
			// IX_0 and IX_2 are unique, while IX_1 on DESC_MONEDA is not, so two currencies may
			// share a description.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("MONEDA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MONEDA"
				}
			});
			// This is the only index here with IsPrimaryKey set and IndexType 1. All the others
			// use IndexType 2.
			Indexes.Add(new ModelIndex("PK_MONEDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_CONVERSION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_TENENCIA"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_COTIZACION"
				}
			});
			// The three CUENTA keys each map a differently named column onto ID_CUENTA. This one
			// takes its value from ID_CUENTA_TENENCIA_POSITIVO_MDA, and FK_MDA_CTA_TEN_POS_UNIDAD
			// takes its value from the NEGATIVO column.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			// Two keys point to TIPO_ASIENTO, this one from ID_TIPO_ASIENTO_TENENCIA and the later
			// CONVER key from ID_TIPO_ASIENTO_CONVERSION, both mapped onto ID_TIPO_ASIENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
			{
				ReferencedTableName = "EJERCICIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_EJERCICIO",
						ReferencedColumnName = "ID_EJERCICIO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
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
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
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
