/*
 * Builds the in-memory description of TIPO_CONTRATO: the base constructor takes the table name,
 * and fourteen columns and two indexes are then appended to the inherited lists. No foreign keys
 * are declared.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CONTRATO : ModelTable
	{
		public TIPO_CONTRATO() : base("TIPO_CONTRATO")
		{
            this.CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES is given MaxLength -1 rather than a positive size, and it is
			// nullable.
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SIJP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MOD_PROMOVIDA and RENOVABLE share one type id and length 1. Besides
			// COD_TIPO_CONTRATO, ID_TIPO_CONTRATO and ROW_VERSION, they are the only non-nullable
			// columns.
			this.Columns.Add(new ModelColumn("MOD_PROMOVIDA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// PLAZO_MAXIMO and PLAZO_MINIMO are both nullable, and no rule between the two is
			// declared here.
			this.Columns.Add(new ModelColumn("PLAZO_MAXIMO") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("PLAZO_MINIMO") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("RENOVABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_CONTRATO"}});
			// The id is the primary key while the code gets its own unique index, so either one
			// identifies a row.
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_CONTRATO"}});
		}

	}
}
