/*
 * Describes table COLUMNA_LISTADOR_SU, where each row belongs to one LISTADOR_SU. The constructor
 * adds eight columns, the primary key on ID_COLUMNA_LISTADOR_SU, an index on ID_LISTADOR_SU, and a
 * foreign key from that column to LISTADOR_SU. These rows are what COLUMNA_ASCII_SU may optionally
 * point to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla COLUMNA_LISTADOR_SU
	/// </summary>
	public class COLUMNA_LISTADOR_SU : ModelTable
	{
		public COLUMNA_LISTADOR_SU()
			: base("COLUMNA_LISTADOR_SU")
		{
			// CALCULO_COLUMNA and IMPRIME_COLUMNA are non-nullable, so each row must set both,
			// while TITULO_COLUMNA, FORMATO_CANTIDAD and LONGITUD may be null.
			Columns.Add(new ModelColumn("CALCULO_COLUMNA")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Non-nullable, so every row must name its LISTADOR_SU; the non-unique index lets one
			// LISTADOR_SU own many rows.
			Columns.Add(new ModelColumn("ID_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			// NRO_COLUMNA_LISTADOR_SU is non-nullable, but nothing declared here makes it unique,
			// alone or together with ID_LISTADOR_SU, so two rows of the same LISTADOR_SU may share
			// a number.
			Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("TITULO_COLUMNA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_LISTADOR_SU"}
			});
			Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_COLUMNA_LISTADOR_SU"}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
			{
				ReferencedTableName = "LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } }
			});
		}
	}
}
