/*
 * Describes the HISTORIAL_CUPON table as a ModelTable: seventeen columns, four indexes and two
 * foreign keys, all built in the constructor with fixed names and type codes. Six columns are
 * declared non-nullable: BARRA, FECHA_CUPON, the ID_HISTORIAL_CUPON key, ID_SBA22, LOTE and
 * N_CUPON. The foreign keys tie ID_SUCURSAL and ID_TERMINAL_POS to same-named columns of other
 * tables, which are given only as table name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_CUPON : ModelTable
	{
		public HISTORIAL_CUPON()
			: base("HISTORIAL_CUPON")
		{
		
			this.Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52, 
				MaxLength = 2, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52, 
				MaxLength = 2, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_MOVIMIENTO")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, 
				MaxLength = 100, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_SBA02")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 167, 
				MaxLength = 60, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167, 
				MaxLength = 4, 
				IsNullable = false
			});
			// N_CUPON is the only column in this table with type code 62.
			this.Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62, 
				MaxLength = 8, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE")
			{
				SystemTypeId = 167, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167, 
				MaxLength = 255, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167, 
				MaxLength = 120, 
				IsNullable = true
			});
			// Non-unique index over ten of the seventeen columns, led by the non-nullable
			// ID_SBA22; because it is not unique, two rows with identical values in all ten
			// columns are still allowed by this definition.
			this.Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA"}
				});
			// Reuses three columns that also appear in IX_0, but in a new order led by ID_SBA02,
			// so searches by that column get an index that starts with it.
			this.Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_SBA02", "NRO_COMPROBANTE", "BARRA"}
				});
			// Single-column index on FECHA_MOVIMIENTO for lookups by that date alone.
			this.Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"FECHA_MOVIMIENTO"}
				});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_HISTORIAL_CUPON"}
				});
			// Both foreign-key columns are nullable, so a row may hold no ID_SUCURSAL or
			// ID_TERMINAL_POS value at all; ID_SBA02 and ID_SBA22 carry no foreign key in this
			// class.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON")
				{
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}
				});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON")
				{
					ReferencedTableName = "TERMINAL_POS",
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}
				});
		}
		
	}

}
