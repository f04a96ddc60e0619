/*
 * Describes table COLUMNA_ASCII_SU, whose rows hang from one SECCION_ASCII_SU and may also point
 * to a COLUMNA_LISTADOR_SU, an ENCABEZADO_LISTADOR_SU and a TOTAL_LISTADOR_SU. The constructor
 * adds thirteen columns, then five indexes and four foreign keys, and each of the four foreign key
 * columns has a matching non-unique index. Only ID_COLUMNA_ASCII_SU, ID_SECCION_ASCII_SU and
 * NRO_COLUMNA are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla COLUMNA_ASCII_SU
	/// </summary>
	public class COLUMNA_ASCII_SU : ModelTable
	{
		public COLUMNA_ASCII_SU()
			: base("COLUMNA_ASCII_SU")
		{
			Columns.Add(new ModelColumn("ALINEACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("APLICA_REDONDEO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CANT_DECIMAL")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CARACTER_RELLENO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FORMATO_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// The three listador references are all nullable, so a row may set any combination of
			// them, including none. ID_SECCION_ASCII_SU is the only reference every row must have.
			Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			// NRO_COLUMNA here is non-nullable with type id 52 and MaxLength 2, while
			// COLUMNA_ASCII_BANCO declares its NRO_COLUMNA with 48 and 1; unlike in that table, no
			// index here covers NRO_COLUMNA.
			Columns.Add(new ModelColumn("NRO_COLUMNA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});

			// TIPO_DATO is nullable here but non-nullable in COLUMNA_ASCII_BANCO, so code reading
			// both tables must handle a missing value for this one.
			Columns.Add(new ModelColumn("TIPO_DATO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_COLUMNA_LISTADOR_SU"}
			});
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_ENCABEZADO_LISTADOR_SU"}
			});
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_TOTAL_LISTADOR_SU"}
			});
			// This is the only unique index. Indexes are listed alphabetically by name, which
			// places the primary key between the foreign key indexes.
			Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_COLUMNA_ASCII_SU"}
			});
			Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_SECCION_ASCII_SU"}
			});
			// Each foreign key maps one column to the same-named key column of its referenced
			// table; for example, ID_ENCABEZADO_LISTADOR_SU maps to
			// ENCABEZADO_LISTADOR_SU.ID_ENCABEZADO_LISTADOR_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
			{
				ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
			{
				ReferencedTableName = "TOTAL_LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
			{
				ReferencedTableName = "SECCION_ASCII_SU",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } }
			});
			// COLUMNA_LISTADOR_SU is also described in this namespace, with ID_COLUMNA_LISTADOR_SU
			// as its primary key, and that key is the target of this reference.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
			{
				ReferencedTableName = "COLUMNA_LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } }
			});
		}
	}
}
