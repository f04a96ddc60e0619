/*
 * Declares the expected schema of the IVA_DEFINICION_ASCII table: nine columns, a primary key, a
 * unique code and one required reference to IVA_REPORTE. All of it is added in the constructor, so
 * each instance is complete once built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class IVA_DEFINICION_ASCII : ModelTable
	{
		public IVA_DEFINICION_ASCII()
			: base("IVA_DEFINICION_ASCII")
		{
			Columns.Add(new ModelColumn("CALIFICADOR_TEXTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// COD_IVA_DEFINICION_ASCII is non-nullable and is the only column of
			// IVA_DEFINICION_ASCII_UK, so each row needs a code no other row uses.
			Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// DELIMITADOR, CALIFICADOR_TEXTO, SEPARADOR_DECIMAL and SEPARADOR_MILES are all
			// one-character nullable columns of type id 175.
			Columns.Add(new ModelColumn("DELIMITADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_REPORTE is non-nullable, so every row must reference an IVA_REPORTE row
			// through FK_IVA_DEFINICION_ASCII_IVA_REPORTE.
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SEPARADOR_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARADOR_MILES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_DEFINICION_ASCII" } });
			Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DEFINICION_ASCII" } });
			// Single-column key; local and referenced columns share the name ID_IVA_REPORTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
		}
	}	
}
