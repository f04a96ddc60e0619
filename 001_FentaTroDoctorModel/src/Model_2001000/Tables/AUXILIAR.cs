/*
 * Declares AUXILIAR, the only table in these files with CopiarEmpresaBorrar set to false. Each row
 * holds a code, an optional description, a HABILITADO value with an optional
 * DESFE/HASFE_INHABILITADO range, a NRO_ORDEN and a ROW_VERSION. AUXILIAR_ANALITICO_CN and
 * AUXILIAR_ASIENTO_AF both reference its ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUXILIAR: ModelTable
	{
		public AUXILIAR()
			: base("AUXILIAR")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_AUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ROW_VERSION is non-nullable, and its SystemTypeId 189 is used by no other column in
			// these files.
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
			// Unique over (ID_TIPO_AUXILIAR, COD_AUXILIAR): the same code may repeat under
			// different types but not twice under one type. For example, code A1 may exist under
			// types 1 and 2, but not twice under type 1.
			Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} }});
		}
	}
}
