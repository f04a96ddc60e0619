/*
 * Declares RANGO_MATRIZ_SUELDO as rows under MATRIZ_SUELDO. They are joined by ID_MATRIZ_SUELDO
 * through a foreign key, and that column is indexed again by the non-unique
 * MATRIZ_SUELDO_RANGOS_FK.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class RANGO_MATRIZ_SUELDO : ModelTable
	{
		public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
		{
			// Unlike RANGO_MATRIZ, this table has no DES_NUMERO column, and HAS_NUMERO uses type
			// id 52 with MaxLength 2 instead of type id 106 with MaxLength 13.
			Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MATRIZ_SUELDO" } });
			// The key pairs ID_MATRIZ_SUELDO with HAS_NUMERO, so each HAS_NUMERO value appears
			// once per parent: (3, 10) and (3, 20) are allowed, but (3, 10) may not appear twice.
			Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
		}
	}
}
