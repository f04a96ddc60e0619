/*
 * Describes CTA_TICKET_RESTAURANTE, with 31 columns, ten indexes and ten foreign keys, all added
 * in the constructor after the name is passed to ModelTable. The System.Collections.Generic import
 * lets the lists be written as List rather than fully qualified. A row is tied to a branch, a
 * resto account and a cash post, and optionally to an exit post, entry and exit cash headers, a
 * cash close, a client, a ticket company and another row of this same table. Most secondary
 * indexes lead with FECHA_COMMERCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_TICKET_RESTAURANTE : ModelTable
	{
		public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
		{
			
			// BARRA_INGRESO and BARRA_SALIDA use type id 52 with length 2. Several columns come in
			// INGRESO/SALIDA pairs, and every SALIDA column is nullable.
			Columns.Add(new ModelColumn("BARRA_INGRESO"){ SystemTypeId = 52, MaxLength = 2,IsNullable =  true }); 
			Columns.Add(new ModelColumn("BARRA_SALIDA"){ SystemTypeId = 52, MaxLength = 2,IsNullable =  true }); 
			Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13,IsNullable =  true }); 
			// ESTADO is a required single character and is part of both IX_7 and IX_8.
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1,IsNullable =  false }); 
			// FECHA is nullable while FECHA_COMERCIAL is required. IX_0 to IX_7 use
			// FECHA_COMERCIAL, but the unique IX_8 uses FECHA.
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8,IsNullable =  false }); 
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FECHA_RECHAZO"){ SystemTypeId = 61, MaxLength = 8,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FECHA_SALIDA"){ SystemTypeId = 61, MaxLength = 8,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			// ID_CIERRE uses type id 62 and has no foreign key. By contrast, ID_CTA_CIERRE_CAJA
			// has type id 56 and is linked by a foreign key to CTA_CIERRE_CAJA.
			Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			// ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE and ID_SUCURSAL
			// are the only non-nullable ID columns. Every other reference column allows null.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			// ID_CTA_TICKET_RESTAURANTE_ASOCIADO points back into this same table, so one ticket
			// row can reference another by its primary key.
			Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13,IsNullable =  true }); 
			Columns.Add(new ModelColumn("IVA"){ SystemTypeId = 167, MaxLength = 1,IsNullable =  true }); 
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO"){ SystemTypeId = 167, MaxLength = 15,IsNullable =  true }); 
			Columns.Add(new ModelColumn("N_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 13,IsNullable =  true }); 
			Columns.Add(new ModelColumn("N_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 13,IsNullable =  true }); 
			// NUMERO is a required text value of type id 167 with length 20, and it is the first
			// column of both IX_7 and IX_8.
			Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 20,IsNullable =  false }); 
			Columns.Add(new ModelColumn("T_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 3,IsNullable =  true }); 
			Columns.Add(new ModelColumn("T_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 3,IsNullable =  true }); 
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1,IsNullable =  true }); 

			// IX_0 to IX_6 are non-unique and all start with FECHA_COMERCIAL. IX_0 holds that
			// column alone, while IX_1 to IX_6 each add one reference column: branch, cash close,
			// client, resto account, cash post or ticket company.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"} });  
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_SUCURSAL"} });  
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_CTA_CIERRE_CAJA"} });  
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_CTA_CLIENTE"} });  
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_CTA_CUENTA_RESTO"} });  
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_CTA_PUESTO_CAJA"} });  
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "FECHA_COMERCIAL"  ,"ID_CTA_EMPRESA_TICKET"} });  
			// IX_7 is non-unique and covers NUMERO, ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and
			// FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "NUMERO"  ,"ID_CTA_CUENTA_RESTO"  ,"ESTADO"  ,"ID_SUCURSAL"  ,"FECHA_COMERCIAL"} });  
			// IX_8 shares its first four columns with IX_7 but ends with FECHA and is unique. A
			// NUMERO may therefore repeat only when the account, ESTADO, branch or FECHA differs.
			// For example, the same NUMERO under one account and branch on one FECHA can exist
			// once for each distinct ESTADO value.
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "NUMERO"  ,"ID_CTA_CUENTA_RESTO"  ,"ESTADO"  ,"ID_SUCURSAL"  ,"FECHA"} });  
			// The primary key is the only index with IndexType 1, as in every other table here.
			// All the secondary indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_TICKET_RESTAURANTE"} });


			// Two foreign keys target CTA_PUESTO_CAJA: this one from the exit column
			// ID_CTA_PUESTO_CAJA_SALIDA, and a later one from ID_CTA_PUESTO_CAJA. Because
			// ReferencedColumnName differs from the local column name here, each column pair is
			// spelled out explicitly.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA_SALIDA",ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
				}
			});
			// The entry and exit header columns both reference ID_CTA_ENCABEZADO_CAJA in
			// CTA_ENCABEZADO_CAJA, through two separate keys that differ only in their local
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA")
			{
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_ENCABEZADO_CAJA_SALIDA",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO")
			{
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_ENCABEZADO_CAJA_INGRESO",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}
				}
			});
			// From here on, each key maps a same-named column one to one, except the
			// self-reference at the end.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA")
			{
				ReferencedTableName = "CTA_CIERRE_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CIERRE_CAJA",ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CLIENTE",ReferencedColumnName = "ID_CTA_CLIENTE"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO")
			{
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CUENTA_RESTO",ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET")
			{
				ReferencedTableName = "CTA_EMPRESA_TICKET",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_EMPRESA_TICKET",ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA",ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
				}
			});
			// This is a self-reference: the referenced table is CTA_TICKET_RESTAURANTE itself and
			// the referenced column is its primary key. An associated ticket, when the column is
			// not null, must therefore be a row of this table.
			ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO")
			{
				ReferencedTableName = "CTA_TICKET_RESTAURANTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_TICKET_RESTAURANTE_ASOCIADO",ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"}
				}
			});
		}
	}
}
