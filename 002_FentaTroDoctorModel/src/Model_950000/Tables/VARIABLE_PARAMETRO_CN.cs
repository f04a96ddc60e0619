/*
 * Describes one table's schema as data: the constructor names the table and fills the inherited
 * Columns, Indexes and ForeignKeys collections with five required columns, a unique primary-key
 * index and a link to VARIABLE_CN.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	/// <summary>Variable parámetro contrato</summary>
	public class VARIABLE_PARAMETRO_CN : ModelTable
	{
		public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
		{
			// Columns are added in alphabetical name order, so their position says nothing about
			// key roles.
			Columns.Add(new ModelColumn("DESC_PARAMETRO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PARAMETRO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE_PARAMETRO_CN"} });
			Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_VARIABLE_CN"} });
			// Ties ID_VARIABLE_CN to the same-named column of VARIABLE_CN; the non-unique index
			// above covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE"){ ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" }} });
		}
	}

}
