/*
 * Describes a two-column link table pairing TIPO_BIEN rows with IDENTIFICACION_ADICIONAL rows,
 * added in the constructor to the Columns, Indexes and ForeignKeys collections inherited from
 * ModelTable; both columns are required and each has its own foreign key and non-unique index.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
	{
		public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
		{
				Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// The composite primary key allows each pair once: type 4 may carry
				// identifications 1 and 2, but a second (4, 1) is refused.
				Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
				Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_TIPO_BIEN"}});
				Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" }, }});
				// Refers to TIPO_BIEN, the name the TIPO_BIEN class passes to its base
				// constructor.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }, }});

		}
	}
}
