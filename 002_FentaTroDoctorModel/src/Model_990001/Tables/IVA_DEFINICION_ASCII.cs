/*
 * Declares the IVA_DEFINICION_ASCII table, where each row is tied to one required IVA_REPORTE row.
 * Rows are identified both by the surrogate ID_IVA_DEFINICION_ASCII and by a unique code. The
 * constructor registers nine columns, four indexes and one foreign key in the lists inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class IVA_DEFINICION_ASCII : ModelTable
	{
		public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII")
		{
			// CALIFICADOR_TEXTO, DELIMITADOR, SEPARADOR_DECIMAL and SEPARADOR_MILES each hold at
			// most one character and may be null.
			Columns.Add(new ModelColumn("CALIFICADOR_TEXTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DELIMITADOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR_DECIMAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARADOR_MILES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// Both indexes on ID_IVA_REPORTE are non-unique, so several definitions may point at
			// the same report.
			Indexes.Add(new ModelIndex("DEFINICION_ASCII_REPORTE_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_REPORTE"}});
			// COD_IVA_DEFINICION_ASCII is required and unique, and holds up to ten characters.
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_DEFINICION_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_DEFINICION_ASCII"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
		}
	}

}
