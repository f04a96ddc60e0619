/*
 * Declares the HISTORIAL table with 36 columns, of which only ID_HISTORIAL, ID_LEGAJO,
 * PER_HISTORIAL and ROW_VERSION are non-null. Most columns come in COD_/DESC_ pairs, with codes of
 * length 10 and descriptions of length 40; DESC_TIPO_CONTRATO is the exception at length 100. Four
 * indexes combine ID_LEGAJO, PER_HISTORIAL and ID_HISTORIAL. The single foreign key ties ID_LEGAJO
 * to LEGAJO_CLOUD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class HISTORIAL: ModelTable
	{
		public HISTORIAL()
		: base("HISTORIAL")
		{
			CopiarEmpresaBorrar = true;
					// Same SystemTypeId 0xf1 and MaxLength -1 as CAMPOS_ADICIONALES in
					// GVA_PARAMETROS_PEDIDOS_TIENDAS.
					Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {  SystemTypeId = 0xf1, MaxLength = -1, IsNullable = true });
					Columns.Add(new ModelColumn("CARACTER_SERVICIOS") {  SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
					Columns.Add(new ModelColumn("COD_AFJP") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_CATEGORIA") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_CONVENIO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_DEPARTAMENTO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_PLAN_OS") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_PUESTO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					Columns.Add(new ModelColumn("CONDICION") {  SystemTypeId = 0xa7, MaxLength = 15, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_AFJP") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_CATEGORIA") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_CONVENIO") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_DEPARTAMENTO") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_PLAN_OS") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_PUESTO") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") {  SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
					Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") {  SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true });
					// HORAS_POR_MES and SUELDO are the only columns here with SystemTypeId 0x3c,
					// and both allow null.
					Columns.Add(new ModelColumn("HORAS_POR_MES") {  SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true });
					Columns.Add(new ModelColumn("ID_HISTORIAL") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("ID_LEGAJO") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("MONEDA_PLAN_OS") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					// Length 1000, whereas OBSERVACIONES in GVA_PARAMETROS_PEDIDOS_TIENDAS uses
					// -1.
					Columns.Add(new ModelColumn("OBSERVACIONES") {  SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true });
					// Non-null, the only column here with SystemTypeId 0x3d, and part of both
					// unique non-key indexes below.
					Columns.Add(new ModelColumn("PER_HISTORIAL") {  SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("ROW_VERSION") {  SystemTypeId = 0xbd, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("SUELDO") {  SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true });
					Columns.Add(new ModelColumn("TAREA_HABITUAL") {  SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
					Columns.Add(new ModelColumn("TIPO_CONVENIO") {  SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
					Columns.Add(new ModelColumn("UNIDAD_SUELDO") {  SystemTypeId = 0xa7, MaxLength = 15, IsNullable = true });
					// Unique on PER_HISTORIAL then ID_HISTORIAL. Since ID_HISTORIAL alone is
					// already the primary key, this pair can never collide.
					Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PER_HISTORIAL", "ID_HISTORIAL"} });
					// At most one row per ID_LEGAJO and PER_HISTORIAL value. For example, legajo
					// 12 can hold one row for a given PER_HISTORIAL value, and a second row with
					// the same two values is rejected.
					Indexes.Add(new ModelIndex("HISTORIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "PER_HISTORIAL"} });
					// Non-unique index on ID_LEGAJO alone, so many history rows may share one
					// legajo.
					Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"} });
					Indexes.Add(new ModelIndex("PK_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_HISTORIAL"} });
					// The target is LEGAJO_CLOUD, as given by ReferencedTableName, even though the
					// key's name ends in LEGAJO_SU; ID_LEGAJO maps to ID_LEGAJO.
					ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
		}
	}
}
