/*
 * Describes table HISTORIAL, the only table in these files that declares a foreign key. The
 * constructor passes the name to the ModelTable base and adds 34 column descriptions, four indexes
 * and one ModelForeignKey to the inherited lists. Each row points to a LEGAJO_SU row through the
 * non-nullable ID_LEGAJO and is dated by the non-nullable PER_HISTORIAL. One ID_LEGAJO may have at
 * most one row per PER_HISTORIAL value. Most other columns come in COD_ and DESC_ pairs.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class HISTORIAL : ModelTable
	{
		public HISTORIAL() : base("HISTORIAL")
		{
			Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Each COD_ column here is text of width 10 and its DESC_ partner has width 40, except
			// DESC_TIPO_CONTRATO, which has width 100.
			Columns.Add(new ModelColumn("COD_AFJP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_AFJP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// HORAS_POR_MES and SUELDO are the only SystemTypeId 60 columns in these files, both
			// with MaxLength 8.
			Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PER_HISTORIAL is non-nullable, and both unique keys below include it.
			Columns.Add(new ModelColumn("PER_HISTORIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// ID_HISTORIAL is already unique through PK_HISTORIAL, so this pair is unique whenever
			// the primary key holds. The index orders rows by PER_HISTORIAL first, with
			// ID_HISTORIAL separating rows of equal PER_HISTORIAL.
			Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_HISTORIAL", "ID_HISTORIAL" } });
			// This key allows one row per ID_LEGAJO and PER_HISTORIAL. For ID_LEGAJO 7, rows with
			// two different PER_HISTORIAL values are accepted, but a second row repeating one of
			// them is not.
			Indexes.Add(new ModelIndex("HISTORIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "PER_HISTORIAL" } });
			Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL" } });
			// The foreign key maps HISTORIAL.ID_LEGAJO to LEGAJO_SU.ID_LEGAJO through name
			// strings, so ReferencedTableName and ReferencedColumnName must match that table's
			// description. LEGSU_HISTORIAL_FK above indexes the same local column.
			ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
