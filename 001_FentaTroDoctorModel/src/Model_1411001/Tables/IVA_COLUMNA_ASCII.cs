/*
 * Describes the IVA_COLUMNA_ASCII table as a model. Its columns, such as ALINEACION, LONGITUD,
 * CARACTER_RELLENO, FORMATO_FECHA and NRO_COLUMNA, belong to a row tied to a section through
 * ID_IVA_SECCION_ASCII. The constructor names the table and fills the inherited Columns, Indexes
 * and ForeignKeys lists. Each of the three foreign keys, to IVA_SECCION_ASCII, IVA_COLUMNA_REPORTE
 * and IVA_RESULTADO_REPORTE, has a matching non-unique index over the same single column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class IVA_COLUMNA_ASCII : ModelTable
	{
		public IVA_COLUMNA_ASCII()
			: base("IVA_COLUMNA_ASCII")
		{
			// ALINEACION, APLICA_REDONDEO, ID_IVA_SECCION_ASCII, LONGITUD, NRO_COLUMNA and
			// TIPO_DATO are required. CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA may be
			// null.
			Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable, so a row may
			// link to either table, to both or to neither.
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COLUMNA_REPORTE" } });
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_RESULTADO_REPORTE" } });
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_SECCION_ASCII" } });
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII" } });
			// This is the only index with IndexType 1 and IsPrimaryKey true; the other four use
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COLUMNA_ASCII" } });

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE")
			{
				ReferencedTableName = "IVA_COLUMNA_REPORTE",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE")
			{
				ReferencedTableName = "IVA_RESULTADO_REPORTE",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE" } }
			});
			// The section link is the only mandatory foreign key in this table, because
			// ID_IVA_SECCION_ASCII is not nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII")
			{
				ReferencedTableName = "IVA_SECCION_ASCII",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII" } }
			});
		}
	}
}
