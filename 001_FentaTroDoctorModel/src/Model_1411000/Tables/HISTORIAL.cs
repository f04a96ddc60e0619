/*
 * Describes the HISTORIAL table as data. The constructor passes the name to ModelTable, then adds
 * its columns, four indexes and one foreign key to LEGAJO_SU. Most columns come in COD_ and DESC_
 * pairs, where each COD_ column has MaxLength 10 and each DESC_ column 40, except
 * DESC_TIPO_CONTRATO at 100. Rows are tied to ID_LEGAJO and PER_HISTORIAL, and HISTORIAL_UK keeps
 * that pair unique, so there is at most one row per ID_LEGAJO for each PER_HISTORIAL value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HISTORIAL : ModelTable
	{
		public HISTORIAL ()
			:	base ("HISTORIAL")
		{
			Columns.Add (new ModelColumn ("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_AFJP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_CATEGORIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_CONVENIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_DEPARTAMENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_OBRA_SOCIAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_PUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("COD_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add (new ModelColumn ("CONDICION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_AFJP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_CATEGORIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_CONVENIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_DEPARTAMENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_OBRA_SOCIAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_PLAN_OS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_PUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add (new ModelColumn ("DESC_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// HORAS_POR_MES and SUELDO are the only columns here with SystemTypeId 60, and both
			// have MaxLength 8.
			Columns.Add (new ModelColumn ("HORAS_POR_MES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL are the only non-nullable columns, and
			// every index below is built from these three.
			Columns.Add (new ModelColumn ("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add (new ModelColumn ("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add (new ModelColumn ("MONEDA_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// OBSERVACIONES has the largest MaxLength in the table, 1000.
			Columns.Add (new ModelColumn ("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add (new ModelColumn ("PER_HISTORIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add (new ModelColumn ("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add (new ModelColumn ("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add (new ModelColumn ("TIPO_CONVENIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add (new ModelColumn ("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// ID_HISTORIAL is already unique through PK_HISTORIAL, so this pair can never repeat.
			// The index sets an order with PER_HISTORIAL first, then ID_HISTORIAL.
			Indexes.Add (new ModelIndex("HISTORIAL_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_HISTORIAL", "ID_HISTORIAL"}});
			// HISTORIAL_UK rejects a second row with the same ID_LEGAJO and PER_HISTORIAL. For
			// example, ID_LEGAJO 7 may have rows for two different PER_HISTORIAL values, but not
			// two rows for one value.
			Indexes.Add (new ModelIndex("HISTORIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "PER_HISTORIAL"}});
			// LEGSU_HISTORIAL_FK is a non-unique index on ID_LEGAJO alone, the same column the
			// foreign key below uses.
			Indexes.Add (new ModelIndex("LEGSU_HISTORIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add (new ModelIndex("PK_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL"}});
			// The foreign key pairs ID_LEGAJO here with ID_LEGAJO in LEGAJO_SU. Because ID_LEGAJO
			// is non-nullable, every row must refer to an existing LEGAJO_SU row.
			ForeignKeys.Add (new ModelForeignKey ("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
