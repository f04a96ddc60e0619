/*
 * Declares AUXILIAR, the table that the AUXILIAR_ASIENTO_ tables and AUXILIAR_ANALITICO_CN
 * reference through ID_AUXILIAR. Each auxiliary belongs to one TIPO_AUXILIAR and has a required
 * code, an optional description, a required HABILITADO column, an optional pair of
 * DESFE_INHABILITADO and HASFE_INHABILITADO dates, and a required NRO_ORDEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR : ModelTable
	{
		public AUXILIAR() : base("AUXILIAR")
		{
			Columns.Add(new ModelColumn("COD_AUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// Both bounds of the disabled period are nullable, and no index or key here links them
			// to HABILITADO.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
			// COD_AUXILIAR is unique only within its type. The same code may appear under two
			// different ID_TIPO_AUXILIAR values but not twice under one.
			Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR", "COD_AUXILIAR"}});
			Indexes.Add(new ModelIndex("PK_AUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUXILIAR"}});

			ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
		}
	}
}
