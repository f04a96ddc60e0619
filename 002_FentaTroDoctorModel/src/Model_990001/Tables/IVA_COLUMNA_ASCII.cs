/*
 * Declares the IVA_COLUMNA_ASCII table. Each of its rows belongs to one IVA_SECCION_ASCII row and
 * may also point at an IVA_COLUMNA_REPORTE row and an IVA_RESULTADO_REPORTE row. The constructor
 * passes the table name to ModelTable and then fills the Columns, Indexes and ForeignKeys lists.
 * Nothing else runs, so the object is fully described once it has been constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class IVA_COLUMNA_ASCII : ModelTable
	{
		public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
		{
			// Columns are listed in alphabetical order of name, as in the other table classes
			// here. ALINEACION, APLICA_REDONDEO, ID_IVA_COLUMNA_ASCII, ID_IVA_SECCION_ASCII,
			// LONGITUD, NRO_COLUMNA and TIPO_DATO are the ones declared not nullable.
			Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Each of the three foreign key columns gets its own non-unique index, named after the
			// relation it backs.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COLUMNA_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RESULTADO_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_SECCION_ASCII"}});
			// Despite the _PK ending in its name, this index is declared with IsPrimaryKey false.
			// The primary key is PK_IVA_COLUMNA_ASCII, on ID_IVA_COLUMNA_ASCII alone.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_COLUMNA_ASCII"}});
			// ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are nullable, so these two
			// references are optional. The section reference below uses a non-nullable column, so
			// every row must have one.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE"){ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE"){ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII"){ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII"}}});
		}
	}

}
