/*
 * Builds an in-memory description of the CONVENIO table entirely inside the constructor. It fills
 * the Columns, Indexes and ForeignKeys lists inherited from ModelTable, so a new instance carries
 * the whole schema with no further calls. Columns come first, then indexes, then foreign keys,
 * each set up through an object initializer. Indexes and foreign keys refer to columns only by
 * name string, so those strings must match the ModelColumn names above exactly. Four single-column
 * foreign keys link the table to CONCEPTO, to GRUPO_NOVEDAD and, twice, to MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>CONVENIO</summary>
	public class CONVENIO : ModelTable
	{
		/// <summary>Initializes a new instance of the <see cref="CONVENIO"/> class.</summary>
		public CONVENIO() : base("CONVENIO")
		{
			// Add columns in same order as legacy
			Columns.Add(new ModelColumn("ANIO_CONVENIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true 
			});
			// ANTIGUEDAD_MINIMA shares SystemTypeId 56 with the ID_ columns. In every table of
			// this set, a column with that id has MaxLength 4, so a new column of the same type
			// should keep that pairing.
			Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// CANCELACION_DIAS_VACACIONES is one of the six non-nullable columns here, along with
			// COD_CONVENIO, COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO and METODO_SUELDO.
			Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false 
			});
			// COD_CONVENIO is non-nullable and is the sole column of the unique index CONVENIO_UK
			// below. Each row therefore needs its own code besides its numeric key ID_CONVENIO.
			Columns.Add(new ModelColumn("COD_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false 
			});
			// COD_SINDICATO is the only column in this table with SystemTypeId 175, while the
			// other COD_ column uses 167.
			Columns.Add(new ModelColumn("COD_SINDICATO")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("DESC_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DIAS_A_MES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("DIVISOR_VACACIONES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// FILLER and OBSERVACIONES have the table's largest MaxLength, 1000.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true 
			});
			// ID_CONCEPTO is nullable even though FK_CONVENIO_CONCEPTO__CONCEPTO and
			// CONCEPTO_CONVENIO_FK are built on it, so a row may leave it empty.
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// ID_CONVENIO is the column named by PK_CONVENIO and is kept non-nullable.
			Columns.Add(new ModelColumn("ID_CONVENIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// ID_MATRIZ_PLUS_ANTIGUEDAD and ID_MATRIZ_VACACION both point at MATRIZ.ID_MATRIZ
			// through the last two foreign keys below.
			Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_MATRIZ_VACACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("IMP_CONVENIO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("METODO_SUELDO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("NRO_CONVENIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("PORC_CONVENIO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("PORC_TOPE_TICKET")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true 
			});

			// Add indexes in same order as legacy
			Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO",
				}
			});
			Indexes.Add(new ModelIndex("CONVENIO_UK")
			{ 
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CONVENIO",
				}
			});
			Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO_NOVEDAD",
				}
			});
			// The column list, not the name, decides what an index covers. This one lists
			// ID_MATRIZ_VACACION, and the next index, MATRIZ_VACACIONES_CONVENIO_FK, lists
			// ID_MATRIZ_PLUS_ANTIGUEDAD.
			Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MATRIZ_VACACION",
				}
			});
			Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MATRIZ_PLUS_ANTIGUEDAD",
				}
			});
			// PK_CONVENIO is the only index here with IsPrimaryKey true and the only one with
			// IndexType 1; the other five use 2.
			Indexes.Add(new ModelIndex("PK_CONVENIO")
			{ 
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CONVENIO",
				}
			});

			// Add foreign keys in same order as legacy
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// Each ModelForeignKeyColumn pairs a local column with a column of
						// ReferencedTableName. Here both sides carry the same name, ID_CONCEPTO.
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD"
					}
				}
			});
			// This key and the next one reference the same table, MATRIZ. They differ only in
			// their local column, and both map to ID_MATRIZ, whose name matches neither local
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ")
			{
				ReferencedTableName = "MATRIZ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// The local column ID_MATRIZ_VACACION is mapped to MATRIZ.ID_MATRIZ.
						ForeignKeyColumnName = "ID_MATRIZ_VACACION",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ")
			{
				ReferencedTableName = "MATRIZ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// The local column ID_MATRIZ_PLUS_ANTIGUEDAD is mapped to the same
						// MATRIZ.ID_MATRIZ as the previous key.
						ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});

		}
	}
}
