/*
 * Declares the CTA_TICKET_RESTAURANTE entry of the Model_1801000 model. The table name goes to the
 * ModelTable base, and the constructor then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag. Indexes list their columns by name, and each foreign key pairs a column of this table with
 * a column of a referenced table. Those names are plain strings with no compile-time link, so
 * renaming a column means editing every index and foreign key entry that repeats it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TICKET_RESTAURANTE table
	/// </summary>
	public class CTA_TICKET_RESTAURANTE : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TICKET_RESTAURANTE model table
		/// </summary>
		public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
		{
			Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			// Seven columns here are non-nullable: ESTADO, FECHA_COMERCIAL, ID_CTA_CUENTA_RESTO,
			// ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE, ID_SUCURSAL and NUMERO. Every other
			// column may be null.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			// FECHA_COMERCIAL is the only non-nullable column among the five FECHA columns that
			// share SystemTypeId 61. It is also the leading column of indexes IX_0 through IX_6.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// ID_CIERRE has a SystemTypeId that no other ID column uses. It is also the only ID
			// column that no foreign key below refers to.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_CTA_TICKET_RESTAURANTE is the column of the primary key index. It is also the
			// target of the self-referencing foreign key declared on
			// ID_CTA_TICKET_RESTAURANTE_ASOCIADO.
			Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// This column is nullable, so a row may have no associated ticket. When it is set, the
			// last foreign key requires it to name a row of this same table.
			Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
			Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// IX_0 through IX_6 are non-unique and all start with FECHA_COMERCIAL. IX_0 holds it
			// alone, while IX_1 through IX_6 each add one second column: ID_SUCURSAL,
			// ID_CTA_CIERRE_CAJA, ID_CTA_CLIENTE, ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA and
			// ID_CTA_EMPRESA_TICKET.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_SUCURSAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CIERRE_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CLIENTE"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CUENTA_RESTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_CTA_PUESTO_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"FECHA_COMERCIAL",
					"ID_CTA_EMPRESA_TICKET"
				}
			});
			// IX_7 shares its first four columns with IX_8 but ends in FECHA_COMERCIAL instead of
			// FECHA, and it is not unique. Rows that repeat this five-column combination are
			// therefore not rejected by this index.
			Indexes.Add(new ModelIndex("IX_7")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"NUMERO",
					"ID_CTA_CUENTA_RESTO",
					"ESTADO",
					"ID_SUCURSAL",
					"FECHA_COMERCIAL"
				}
			});
			// IX_8 is the uniqueness rule for tickets. For example, two rows with NUMERO 'A1' and
			// the same ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and FECHA collide, but a different
			// FECHA keeps them apart. FECHA is nullable even though it is part of this unique key.
			Indexes.Add(new ModelIndex("IX_8")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"NUMERO",
					"ID_CTA_CUENTA_RESTO",
					"ESTADO",
					"ID_SUCURSAL",
					"FECHA"
				}
			});
			// The primary key is the only index here with IsPrimaryKey true and IndexType 1, and
			// every other index uses IndexType 2. Each table in these files follows this same
			// pattern.
			Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TICKET_RESTAURANTE"
				}
			});
			// Each foreign key here holds a single column pair. ForeignKeyColumnName names the
			// column in this table and ReferencedColumnName the column in ReferencedTableName, so
			// this key ties ID_CTA_PUESTO_CAJA_SALIDA to ID_CTA_PUESTO_CAJA of CTA_PUESTO_CAJA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
					}
				}
			});
			// CTA_ENCABEZADO_CAJA is referenced by two nullable columns, the SALIDA one here and
			// the INGRESO one in the next key. Both point at ID_CTA_ENCABEZADO_CAJA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA")
			{
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO")
			{
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
					}
				}
			});
			// In this key and in the keys that follow, the column keeps the same name on both
			// sides. The one exception is the self-reference at the end.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE")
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
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA")
			{
				ReferencedTableName = "CTA_CIERRE_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
						ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_CLIENTE",
						ReferencedColumnName = "ID_CTA_CLIENTE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO")
			{
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
						ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET")
			{
				ReferencedTableName = "CTA_EMPRESA_TICKET",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET",
						ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"
					}
				}
			});
			// CTA_PUESTO_CAJA is referenced twice: by the required ID_CTA_PUESTO_CAJA here and by
			// the nullable ID_CTA_PUESTO_CAJA_SALIDA in the first key.
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
					}
				}
			});
			// The referenced table is this table itself, and ReferencedColumnName points at its
			// primary key column.
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO")
			{
				ReferencedTableName = "CTA_TICKET_RESTAURANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO",
						ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"
					}
				}
			});
		}
	}
}
