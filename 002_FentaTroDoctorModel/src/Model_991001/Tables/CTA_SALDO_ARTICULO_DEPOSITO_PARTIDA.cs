/*
 * Describes CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, which follows the layout of
 * CTA_SALDO_ARTICULO_DEPOSITO with N_PARTIDA added to the row identity. The constructor adds
 * twelve columns, one unique index, the primary key and the same three foreign keys. Quantities
 * are held in plain and _2 pairs, all nullable. There are no non-unique secondary indexes here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {


			// CANTIDAD and CANTIDAD_DESPACHO each have a _2 twin of the same type and length.
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// FECHA is required, while FECHA_IMPORTACION is nullable, the same pattern as
			// CTA_SALDO_ARTICULO_DEPOSITO.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// N_PARTIDA uses a SystemTypeId not used by any other column in this table. It is
			// required, and it is the last column of the unique IX_0.
			Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
            
			// The index is unique over five columns, and ID_CTA_DEPOSITO comes before
			// ID_CTA_ARTICULO here, the reverse of IX_0 in CTA_SALDO_ARTICULO_DEPOSITO. Rows with
			// the same import date, IDs and N_PARTIDA collide, while a different N_PARTIDA gives a
			// separate row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA" }
			});
			// The primary key is on the ID column alone.
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA" }
			});
                    
			// These are the same three references as in CTA_SALDO_ARTICULO_DEPOSITO, under
			// constraint names that differ by their _PARTIDA part.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO")
			{
				ReferencedTableName = "CTA_DEPOSITO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
				}
			});

        }
    }
}
