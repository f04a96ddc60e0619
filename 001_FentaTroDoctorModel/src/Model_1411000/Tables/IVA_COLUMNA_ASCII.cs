/*
 * Declares the IVA_COLUMNA_ASCII table. Its columns hold per-entry formatting settings (alignment,
 * fill character, length, decimal count, date format and a rounding flag), tied to a required
 * IVA_SECCION_ASCII row and to two optional report rows. The constructor fills the inherited
 * collections in the same order as the other table classes: columns, then indexes, then foreign
 * keys.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_COLUMNA_ASCII : ModelTable
	{
		public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
		{
			// Seven columns are non-nullable: ALINEACION, APLICA_REDONDEO, ID_IVA_COLUMNA_ASCII,
			// ID_IVA_SECCION_ASCII, LONGITUD, NRO_COLUMNA and TIPO_DATO. The decimal count, fill
			// character and date format may be empty.
			Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable, so a row may
			// reference either report table, both or neither; only the section link is required.
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_COLUMNA_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_RESULTADO_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_SECCION_ASCII"}});
			// This unique index combines NRO_COLUMNA with the row's own key ID_IVA_COLUMNA_ASCII,
			// in that order.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() {"NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_IVA_COLUMNA_ASCII"}});

			// Foreign key names repeat the matching index names with FK_ in front, e.g.
			// FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII pairs with
			// IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK, each on one same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_COLUMNA_REPORTE", ReferencedColumnName="ID_IVA_COLUMNA_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE") { ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_RESULTADO_REPORTE", ReferencedColumnName="ID_IVA_RESULTADO_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII") { ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_SECCION_ASCII", ReferencedColumnName="ID_IVA_SECCION_ASCII"}}});

		}
	}
}
