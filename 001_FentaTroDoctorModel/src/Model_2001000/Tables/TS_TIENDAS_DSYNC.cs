/*
 * Models TS_TIENDAS_DSYNC: the constructor sets CopiarEmpresaBorrar to false and adds eighteen
 * columns in alphabetical order. It then declares a primary key on ID and a unique index on
 * TABLENAME, which limits the table to one row per table name. TS_TIENDAS_DSYNC_RESULT declares a
 * TABLENAME column with the same type and length.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	///<summary>
	/// Configuración de las tablas que sincronizan datos desde las tiendas.
	///</summary>
	public class TS_TIENDAS_DSYNC : ModelTable
	{
		public TS_TIENDAS_DSYNC() : base("TS_TIENDAS_DSYNC")
		{
			// False here, while TS_TIENDAS_DSYNC_RESULT sets the same flag to true.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ACTIVE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FIRSTUPLOAD")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FREQUENCY")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LASTMESSAGE is the only nullable column. LASTSTATE and LASTSYNC beside it are
			// required, so a new row needs a starting state and date.
			Columns.Add(new ModelColumn("LASTMESSAGE")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LASTSTATE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LASTSYNC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PRIORITY")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PROCEDURENAME")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			// RECORDSPERDELETE and RECORDSPERINSERT are separate required counts, so each row can
			// give the delete and insert sizes different values.
			Columns.Add(new ModelColumn("RECORDSPERDELETE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RECORDSPERINSERT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SERVERDATE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// TABLEAUXNAME, TABLENAME, TRIGGERNAME, PROCEDURENAME and WEBAPIACTION share
			// SystemTypeId 167 with MaxLength 50, so each of these names is limited to 50.
			Columns.Add(new ModelColumn("TABLEAUXNAME")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TABLENAME")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOTALSYNC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TRIGGERNAME")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("WEBAPIACTION")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_TS_TIENDAS_DSYNC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID"
				}
			});
			// Uniqueness on TABLENAME allows at most one row per table name. A second row for the
			// same name is rejected once this index exists.
			Indexes.Add(new ModelIndex("UQ_TIENDASDSYNC_TABLA")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TABLENAME"
				}
			});
		}
	}
}
