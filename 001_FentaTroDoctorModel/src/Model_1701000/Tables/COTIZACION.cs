/*
 * Describes the COTIZACION table by filling the inherited column, index and foreign key lists in
 * the constructor. It declares six columns, of which only DESC_COTIZACION is nullable, then four
 * indexes, then two foreign keys to MONEDA and TIPO_COTIZACION. Index columns are given by name,
 * so renaming a column here means editing the index and key lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>COTIZACION</summary>
	public class COTIZACION : ModelTable
	{
		/// <summary>Initializes a new instance of the <see cref="COTIZACION"/> class.</summary>
		public COTIZACION() : base("COTIZACION")
		{
			// Add columns in same order as legacy
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("DESC_COTIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true 
			});
			// FECHA_HORA is the last column of the unique index COTIZACION_UK. For one
			// ID_TIPO_COTIZACION and ID_MONEDA pair, at most one row can have a given FECHA_HORA
			// value.
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("ID_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// ID_MONEDA and ID_TIPO_COTIZACION are both non-nullable. Every row must therefore
			// satisfy both foreign keys below.
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});

			// Add indexes in same order as legacy
			Indexes.Add(new ModelIndex("COTIZACION_UK")
			{ 
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_COTIZACION",
					"ID_MONEDA",
					"FECHA_HORA",
				}
			});
			// ID_MONEDA is only the second column of COTIZACION_UK, so this separate non-unique
			// index is the one that starts with it.
			Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MONEDA",
				}
			});
			// PK_COTIZACION is the only index here with IndexType 1, and ID_COTIZACION is its
			// single column.
			Indexes.Add(new ModelIndex("PK_COTIZACION")
			{ 
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_COTIZACION",
				}
			});
			// This index starts with the same column as COTIZACION_UK but is declared without
			// uniqueness.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_COTIZACION",
				}
			});

			// Add foreign keys in same order as legacy
			ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// ID_MONEDA maps to the column of the same name in MONEDA.
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// ID_TIPO_COTIZACION maps to the column of the same name in
						// TIPO_COTIZACION.
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});

		}
	}
}
