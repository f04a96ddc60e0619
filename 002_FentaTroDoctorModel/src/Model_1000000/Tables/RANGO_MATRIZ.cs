/*
 * Declares RANGO_MATRIZ as a child of MATRIZ. ID_MATRIZ is both part of the composite primary key
 * and the foreign key to MATRIZ.ID_MATRIZ, and a separate non-unique index, MATRIZ_RANGOS_FK, also
 * covers it.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class RANGO_MATRIZ : ModelTable
	{
		public RANGO_MATRIZ() : base("RANGO_MATRIZ")
		{
			Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MATRIZ" } });
			// The key is (ID_MATRIZ, DES_NUMERO), so one matrix holds at most one row per
			// DES_NUMERO. Rows (5, 0) and (5, 100) may coexist, but a second (5, 0) may not;
			// HAS_NUMERO plays no part in uniqueness.
			Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MATRIZ", "DES_NUMERO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
		}
	}
}
