/*
 * Declares the EMPRESA table as plain data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order, so the
 * description is complete once construction returns and no later call is needed. Each column
 * records a numeric type id, a maximum length and a nullability flag. Indexes and foreign keys
 * refer to columns, and to other tables, only by string, so renaming a column means editing every
 * index and key entry that spells it. Most address and contact columns come in pairs: a plain one
 * and a twin ending in _LEGAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class EMPRESA : ModelTable
    {
		/// <summary>
		/// Builds fifty columns, eleven indexes and twelve foreign keys in one pass from fixed
		/// literals, so every instance describes the same schema.
		/// </summary>
		public EMPRESA() : base("EMPRESA")
		{
			Columns.Add(new ModelColumn("APELLIDO")
			{
				SystemTypeId				= 167,
				MaxLength					= 20,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("APELLIDO_MATERNO")
			{
				SystemTypeId				= 167,
				MaxLength					= 20,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("BLOQUE")
			{
				SystemTypeId				= 167,
				MaxLength					= 5,
				IsNullable					= true
			});
			// Most _LEGAL columns copy the type, length and nullability of their plain twin;
			// BLOQUE and BLOQUE_LEGAL, for example, both allow 5. Keep a pair in step when one of
			// its lengths changes.
			Columns.Add(new ModelColumn("BLOQUE_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 5,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId				= 167,
				MaxLength					= 30,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CALLE_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 30,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 8,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 8,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CUIT")
			{
				SystemTypeId				= 167,
				MaxLength					= 13,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("CUIT_APODERADO")
			{
				SystemTypeId				= 167,
				MaxLength					= 13,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("DEPENDENCIA_DGI")
			{
				SystemTypeId				= 167,
				MaxLength					= 20,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId				= 167,
				MaxLength					= 80,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("EMAIL_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 80,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD")
			{
				SystemTypeId				= 61,
				MaxLength					= 8,
				IsNullable					= true
			});
			// FIRMA_APODERADO and LOGO_EMPRESA are the only columns here with type id 34, and both
			// give MaxLength 16.
			Columns.Add(new ModelColumn("FIRMA_APODERADO")
			{
				SystemTypeId				= 34,
				MaxLength					= 16,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			// In every column across these files, type id 56 is paired with MaxLength 4. That
			// includes the non-ID columns NRO_DOCUMENTO and NRO_REGISTRO_IGJ, so a column added
			// with this type keeps the same pairing.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_COMUNA_LEGAL")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			// This is the only column in EMPRESA declared non-nullable and the sole column of
			// PK_EMPRESA. EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL point their own ID_EMPRESA
			// at it.
			Columns.Add(new ModelColumn("ID_EMPRESA")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_PAIS")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_PAIS_LEGAL")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("LOCALIDAD_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("LOGO_EMPRESA")
			{
				SystemTypeId				= 34,
				MaxLength					= 16,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId				= 167,
				MaxLength					= 20,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NOMBRE_COMERCIAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			// This is the one _LEGAL column whose length differs from its plain twin. It allows
			// 40, matching NOMBRE_COMERCIAL, while NOMBRE allows 20.
			Columns.Add(new ModelColumn("NOMBRE_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			// This is the only type 106 column in EMPRESA. Its MaxLength 9 differs from the 13
			// that ENCABEZADO_PEDIDO_WEB gives the same type, so the length is set per column and
			// does not follow from the type.
			Columns.Add(new ModelColumn("NRO_ANSES")
			{
				SystemTypeId				= 106,
				MaxLength					= 9,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NRO_DOCUMENTO")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NRO_IB")
			{
				SystemTypeId				= 167,
				MaxLength					= 20,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId				= 167,
				MaxLength					= 1000,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("PISO_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId				= 167,
				MaxLength					= 5,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("TORRE_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 5,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("WEB_SITE")
			{
				SystemTypeId				= 167,
				MaxLength					= 80,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("WEB_SITE_LEGAL")
			{
				SystemTypeId				= 167,
				MaxLength					= 80,
				IsNullable					= true
			});
			// PK_EMPRESA is the only index that uses IndexType 1 and sets IsPrimaryKey. Every
			// other index is non-unique, uses IndexType 2, and covers the column or columns of a
			// foreign key declared further down.
			Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_ACTIVIDAD_DGI"
				}
			});
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_CATEGORIA_IVA"
				}
			});
			Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_COMUNA"
				}
			});
			Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_COMUNA_LEGAL"
				}
			});
			// ID_TIPO_DOCUMENTO takes part in two foreign keys: alone toward TIPO_DOCUMENTO, and
			// paired with ID_EXPEDIDO_POR toward DOC_PROVINCIAL. This index serves the
			// single-column key, and the next one serves the pair.
			Indexes.Add(new ModelIndex("DOC_APODERADO_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_TIPO_DOCUMENTO"
				}
			});
			// Lists ID_EXPEDIDO_POR before ID_TIPO_DOCUMENTO, the same order as the two-column
			// foreign key to DOC_PROVINCIAL.
			Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_EXPEDIDO_POR", 
					"ID_TIPO_DOCUMENTO"
				}
			});
			Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_ACTIVIDAD_IB"
				}
			});
			Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_PAIS"
				}
			});
			Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_PAIS_LEGAL"
				}
			});
			// This is the only unique index in EMPRESA. Its one column, ID_EMPRESA, is also the
			// table's only non-nullable column.
			Indexes.Add(new ModelIndex("PK_EMPRESA")
			{
				IsUnique					= true,
				IsPrimaryKey				= true,
				IndexType				    = 1,
				Columns					    = new List<string>
				{
					"ID_EMPRESA"
				}
			});
			Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_SUCURSAL"
				}
			});
			// Each foreign key names its referenced table by string and gives one
			// ModelForeignKeyColumn per column pair. Each entry carries both names, so the local
			// and referenced names may differ, as they do for ID_COMUNA_LEGAL and ID_ACTIVIDAD_IB
			// below.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
			{
				ReferencedTableName		= "CATEGORIA_IVA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_CATEGORIA_IVA", 
						ReferencedColumnName	= "ID_CATEGORIA_IVA", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
			{
				ReferencedTableName		= "ACTIVIDAD_DGI",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_ACTIVIDAD_DGI", 
						ReferencedColumnName	= "ID_ACTIVIDAD_DGI", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA")
			{
				ReferencedTableName		= "COMUNA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_COMUNA", 
						ReferencedColumnName	= "ID_COMUNA", 
					}
				}
			});
			// COMUNA is referenced twice: ID_COMUNA and ID_COMUNA_LEGAL both point at
			// COMUNA.ID_COMUNA, so each address set can name a different comuna.
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
			{
				ReferencedTableName		= "COMUNA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_COMUNA_LEGAL", 
						ReferencedColumnName	= "ID_COMUNA", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
			{
				ReferencedTableName		= "TIPO_DOCUMENTO",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_TIPO_DOCUMENTO", 
						ReferencedColumnName	= "ID_TIPO_DOCUMENTO", 
					}
				}
			});
			// This two-column key maps ID_EXPEDIDO_POR to DOC_PROVINCIAL's ID_PROVINCIA and
			// ID_TIPO_DOCUMENTO to its namesake. A row holding 3 and 2 is declared to need a
			// DOC_PROVINCIAL row with ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 2. Keep both entries
			// together when editing, because splitting them would turn one pair match into two
			// separate ones.
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL")
			{
				ReferencedTableName		= "DOC_PROVINCIAL",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_EXPEDIDO_POR", 
						ReferencedColumnName	= "ID_PROVINCIA", 
					}, 
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_TIPO_DOCUMENTO", 
						ReferencedColumnName	= "ID_TIPO_DOCUMENTO", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
			{
				ReferencedTableName		= "PAIS",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_PAIS_LEGAL", 
						ReferencedColumnName	= "ID_PAIS", 
					}
				}
			});
			// Whatever the key name suggests, this key constrains ID_PROVINCIA. ID_PROVINCIA_LEGAL
			// is tied to PROVINCIA by FK_PROVINCIA_EMPRESA further down.
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
			{
				ReferencedTableName		= "PROVINCIA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_PROVINCIA", 
						ReferencedColumnName	= "ID_PROVINCIA", 
					}
				}
			});
			// The referenced column is ID_IVA_ACTIVIDAD_IB, not ID_ACTIVIDAD_IB. The index
			// IVA_ACTIVIDAD_IB_EMPRESA_FK covers the local side.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_EMPRESA")
			{
				ReferencedTableName		= "IVA_ACTIVIDAD_IB",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_ACTIVIDAD_IB", 
						ReferencedColumnName	= "ID_IVA_ACTIVIDAD_IB", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA")
			{
				ReferencedTableName		= "PAIS",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_PAIS", 
						ReferencedColumnName	= "ID_PAIS", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA")
			{
				ReferencedTableName		= "PROVINCIA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_PROVINCIA_LEGAL", 
						ReferencedColumnName	= "ID_PROVINCIA", 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA")
			{
				ReferencedTableName		= "SUCURSAL",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_SUCURSAL", 
						ReferencedColumnName	= "ID_SUCURSAL", 
					}
				}
			});
		}
	}
}
