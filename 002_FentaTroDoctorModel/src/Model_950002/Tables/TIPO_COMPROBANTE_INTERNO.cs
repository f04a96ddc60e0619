/*
 * Declares TIPO_COMPROBANTE_INTERNO, which is keyed by a six-byte varchar code rather than an int
 * id. The TIPO_COMPROBANTE_AF metadata references this code from three of its foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_COMPROBANTE_INTERNO : ModelTable
	{
		public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
		{
				Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
				Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
				Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
				Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_MODULO"}});
				Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
				// Every row must belong to a module, because COD_MODULO is NOT NULL and has to
				// match a MODULO row.
				ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, }});

		}
	}
}
