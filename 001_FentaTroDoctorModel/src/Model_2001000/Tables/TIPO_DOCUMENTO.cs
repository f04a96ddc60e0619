/*
 * Describes TIPO_DOCUMENTO: a numeric id as primary key, a short TIPO_DOCUMENTO code made unique
 * by its own index, and a required TIPO_JURISDICCION. It also has optional description,
 * COD_SIRADIG, notes and extra-field columns, plus ROW_VERSION.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SIRADIG") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_DOCUMENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// The code column keeps the table's own name, TIPO_DOCUMENTO, and is non-nullable with
			// MaxLength 3; TIPO_DOCUMENTO_UK refers to it by that exact string.
			this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// TIPO_JURISDICCION is required but not indexed, so it plays no part in any declared
			// uniqueness.
			this.Columns.Add(new ModelColumn("TIPO_JURISDICCION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_DOCUMENTO"}});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_DOCUMENTO"}});
		}

	}
}
