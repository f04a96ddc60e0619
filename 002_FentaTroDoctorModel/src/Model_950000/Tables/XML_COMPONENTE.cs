/*
 * Declares the XML_COMPONENTE table's schema by filling inherited collections in the constructor:
 * five column definitions, a primary-key index on ID_XML_COMPONENTE, a non-unique index on
 * ID_PROCESO and a foreign key from ID_PROCESO to PROCESO.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	/// <summary>Parámetros xml de componente de imágenes</summary>
	public class XML_COMPONENTE : ModelTable
	{
		public XML_COMPONENTE() : base("XML_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CLASSSTRING"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROCESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_XML_COMPONENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only nullable column, and at 1000 it has the largest maximum
			// length.
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_XML_COMPONENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_XML_COMPONENTE"} });
			Indexes.Add(new ModelIndex("PROCESO_XMLS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROCESO"} });
			// Each row's ID_PROCESO must match an ID_PROCESO in PROCESO, and the non-unique index
			// above covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO"){ ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" }} });
		}
	}

}
