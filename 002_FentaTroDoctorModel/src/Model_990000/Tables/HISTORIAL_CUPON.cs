/*
 * Describes the HISTORIAL_CUPON table for the model. The constructor names it through the
 * ModelTable base, then adds its column descriptions, four indexes and two foreign keys, to
 * SUCURSAL and TERMINAL_POS. Only the primary key index is unique. As a result, the description
 * allows repeated combinations of the ten columns covered by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORIAL_CUPON : FentaTro.Doctor.Model.ModelTable
{
	public HISTORIAL_CUPON() : base("HISTORIAL_CUPON") 
    {
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("BARRA")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CUOTA")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_CUPON")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_MOVIMIENTO")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORIAL_CUPON")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_SBA02")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		// ID_SBA22 is required, while ID_SBA02, ID_SUCURSAL and ID_TERMINAL_POS may be null. Only
		// ID_SUCURSAL and ID_TERMINAL_POS get foreign keys below.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_SBA22")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_SUCURSAL")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TERMINAL_POS")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MOVIMIENTO")
		{
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true
		});
		// LOTE is required text of MaxLength 4, and N_CUPON uses type id 62. Both come after the
		// three id columns in IX_0.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LOTE")
		{
			SystemTypeId = 167,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_CUPON")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_COMPROBANTE")
		{
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TERMINAL")
		{
			SystemTypeId = 167,
			MaxLength = 255,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_MOVIMIENTO")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("USUARIO")
		{
			SystemTypeId = 167,
			MaxLength = 120,
			IsNullable = true
		});

		// The columns are in list order, starting with ID_SBA22 and ending with BARRA and CUOTA.
		// IX_1's three columns appear here in the same order, but not as the leading columns, and
		// IX_1 is kept as its own entry.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON","FECHA_CUPON","ID_SBA02","NRO_COMPROBANTE","BARRA","CUOTA"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_SBA02","NRO_COMPROBANTE","BARRA"
			}
		});
		// A single-column, non-unique index on FECHA_MOVIMIENTO, which is a nullable column.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"FECHA_MOVIMIENTO"
			}
		});
		// ID_HISTORIAL_CUPON alone is the primary key, and this is the only unique index in the
		// table.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORIAL_CUPON")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HISTORIAL_CUPON"
			}
		});

		// Both foreign keys are single-column and point to a column of the same name in the
		// referenced table. Unlike ID_SBA22, both columns are nullable here.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON")
		{
			ReferencedTableName = "SUCURSAL",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL",
				}
			}
		});
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON")
		{
			ReferencedTableName = "TERMINAL_POS",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS",
				}
			}
		});
	}
}
}
