/*
 * Builds the DATO_ADJUNTO_TIPO_BIEN description. The constructor declares seven columns, a primary
 * key on ID_DATO_ADJUNTO_TIPO_BIEN, a unique index on name plus parent, a non-unique index on
 * ID_TIPO_BIEN, and a foreign key to TIPO_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The parent column is non-nullable. It is named identically here and in TIPO_BIEN, as
			// the foreign key below assumes.
			Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Under one TIPO_BIEN, each NOMBRE_DATO_ADJUNTO value may appear once. For example,
			// "ficha.pdf" can be stored for type 2 and type 5, but not twice for type 2.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_BIEN"}});

			// This foreign key name is shorter than the table and column names it connects; it is
			// kept as its own literal.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE"){ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
		}
	}
}
