/*
 * Describes the VALOR_EQUIVALENCIA_LISTADOR_SU table, whose rows pair a VALOR with a RESULTADO
 * under one EQUIVALENCIA_LISTADOR_SU row; both are required and have length 1000.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table VALOR_EQUIVALENCIA_LISTADOR_SU
///</summary>
public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
{
	public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
	{
		Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
		Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
		// Only ID_VALOR_EQUIVALENCIA_LISTADOR_SU is unique. No index here restricts VALOR, so the
		// same VALOR can appear more than once under one ID_EQUIVALENCIA_LISTADOR_SU.
		Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_EQUIVALENCIA_LISTADOR_SU"}});
		Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR"){IsUnique= true, IsPrimaryKey= true, IndexType=2, Columns = new List<string>() {"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});
		// The foreign key ties ID_EQUIVALENCIA_LISTADOR_SU to the EQUIVALENCIA_LISTADOR_SU table,
		// and the EQUIVALENCIA_LISTADOR_SU_FK index covers that same column.
		ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU"){ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU"}}});
	}
}}
