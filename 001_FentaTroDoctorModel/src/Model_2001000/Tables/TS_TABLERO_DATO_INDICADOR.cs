/*
 * Describes one table for the model: the constructor passes the table name to ModelTable, sets
 * CopiarEmpresaBorrar, then fills Columns and then Indexes. Columns are added in alphabetical
 * order of name. Each index refers to columns by name strings that must match the names added
 * above, so renaming a column means editing its index entries too.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TS_TABLERO_DATO_INDICADOR : ModelTable
	{
		public TS_TABLERO_DATO_INDICADOR() : base("TS_TABLERO_DATO_INDICADOR")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// ID uses SystemTypeId 127 with MaxLength 8, unlike the ID columns of the other tables
			// here, which use 56 and 4.
			Columns.Add(new ModelColumn("ID")
			{
				SystemTypeId = 127,
				MaxLength = 8,
				IsNullable = false
			});
			// IDTSTABLEROINDICADOR has the same SystemTypeId and MaxLength as ID in
			// TS_TABLERO_INDICADOR, but no ForeignKeys entry is added, so the model records no
			// link between the two tables.
			Columns.Add(new ModelColumn("IDTSTABLEROINDICADOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("METADATA")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("METADATAHASH")
			{
				SystemTypeId = 167,
				MaxLength = 150,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORFECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORGRILLA")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORNUMERICO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORTEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_TDATOINDICADOR")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDTSTABLEROINDICADOR",
					"ESTADO"
				}
			});
			// The column lists keep their order: ESTADO leads this index but comes second in
			// IX_TDATOINDICADOR.
			Indexes.Add(new ModelIndex("IX_TDATOINDICADOR_ESTADOFECHA")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ESTADO",
					"FECHA"
				}
			});
			Indexes.Add(new ModelIndex("PK_TS_TABLERO_DATO_INDICADOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID"
				}
			});
		}
	}
}
