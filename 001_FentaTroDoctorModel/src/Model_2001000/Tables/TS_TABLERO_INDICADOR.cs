/*
 * Builds the model of TS_TABLERO_INDICADOR: the constructor names the table, sets
 * CopiarEmpresaBorrar to true, adds thirty-four columns in alphabetical order and then three
 * indexes. Only the ID primary key and the IDCONSULTALIVE index are unique.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TS_TABLERO_INDICADOR : ModelTable
	{
		public TS_TABLERO_INDICADOR() : base("TS_TABLERO_INDICADOR")
		{
			CopiarEmpresaBorrar = true;
			// ACTIVO is the first of six required columns sharing SystemTypeId 104 and MaxLength
			// 1: ACTIVO, CALCULARHISTORICO, ELIMINAR, ENVIAVALORENCERO, RECALCULAR and
			// TIENEHISTORICOGENERADO. A new row needs a value for each of them.
			Columns.Add(new ModelColumn("ACTIVO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CALCULARHISTORICO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CARPETAINDICADOR")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIPCIONCONSULTA")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ELIMINAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("EMAILUSUARIONEXO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false
			});
			// EMAILUSUARIONEXO above is required and capped at 255. This column is nullable and
			// uses MaxLength -1, as LASTERROR does.
			Columns.Add(new ModelColumn("EMAILUSUARIOSINVITADOS")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ENVIAVALORENCERO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			// ERRORENUM and LASTERROR are both nullable, so a row can hold no error values at all.
			Columns.Add(new ModelColumn("ERRORENUM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// FECHAALTA and FECHAMODIFICACION are required. FECHAPRIMERVALOR and
			// FECHAULTIMOCALCULO below may be null.
			Columns.Add(new ModelColumn("FECHAALTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHAMODIFICACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHAPRIMERVALOR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHAULTIMOCALCULO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IDCONSULTALIVE is required, and UQ_TABLEROINDICADOR_IDCONSULTALIVE below makes it
			// unique, so no two rows can share a value.
			Columns.Add(new ModelColumn("IDCONSULTALIVE")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDTIPOINDICADOR")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDTIPOPERIODOLIVE")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LASTERROR")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBREEMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OPERACIONLIVE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			// RANGOHISTORICO and RANGOHISTORICOCALCULADO share SystemTypeId 52 and MaxLength 2
			// with ESTADO, and both are required.
			Columns.Add(new ModelColumn("RANGOHISTORICO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RANGOHISTORICOCALCULADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RECALCULAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			// RECALCULARDESDE and RECALCULARHASTA form a nullable pair with SystemTypeId 40.
			// TIPORECALCULO is nullable too, while RECALCULAR is required.
			Columns.Add(new ModelColumn("RECALCULARDESDE")
			{
				SystemTypeId = 40,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RECALCULARHASTA")
			{
				SystemTypeId = 40,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIENEHISTORICOGENERADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPORECALCULO")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TITULOCONSULTA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ULTIMALLAMADALIVE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// The index covers only ULTIMALLAMADALIVE, a nullable column, and is not unique, so
			// many rows may share a value or hold null.
			Indexes.Add(new ModelIndex("IX_TABLEROINDICADOR")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ULTIMALLAMADALIVE"
				}
			});
			// The primary key is on ID alone. In these tables IndexType 1 appears only on primary
			// keys, and every other index uses 2.
			Indexes.Add(new ModelIndex("PK_TS_TABLERO_INDICADOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID"
				}
			});
			Indexes.Add(new ModelIndex("UQ_TABLEROINDICADOR_IDCONSULTALIVE")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDCONSULTALIVE"
				}
			});
		}
	}
}
