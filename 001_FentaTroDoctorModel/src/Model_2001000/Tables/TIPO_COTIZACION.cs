/*
 * Declares the TIPO_COTIZACION table for the model: the name goes through the base constructor,
 * followed by six columns and five index entries over the code, description and id columns.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COTIZACION : ModelTable
	{
		public TIPO_COTIZACION() : base("TIPO_COTIZACION")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_TIPO_COTIZACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// The IX_ entries sit alongside the named ones. COD_TIPO_COTIZACION is covered by both
			// IX_0 and TIPO_COTIZACION_UK, and ID_TIPO_COTIZACION by both IX_2 and the primary
			// key, so removing one entry of a pair still leaves that column declared unique.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COTIZACION"}});
			// IX_1 is the only non-unique index, so repeated descriptions are allowed.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TIPO_COTIZACION"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_COTIZACION"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_COTIZACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COTIZACION"}});
		}

	}
}
