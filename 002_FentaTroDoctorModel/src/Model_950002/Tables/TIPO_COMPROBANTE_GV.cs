/*
 * Declares the metadata of the TIPO_COMPROBANTE_GV table in its constructor: eight columns, three
 * indexes and one foreign key, linked by column-name strings. Its layout matches
 * TIPO_COMPROBANTE_CP apart from the code column and the referenced asiento table.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_COMPROBANTE_GV : ModelTable
	{
		public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
		{
				Columns.Add(new ModelColumn("COD_GVA15"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				// This column is nullable. A null needs no ASIENTO_MODELO_GV row, while a value
				// must equal that table's ID_ASIENTO_MODELO_GV.
				Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
				Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"ID_TIPO_COMPROBANTE_GV"}});
				// COD_GVA15 is unique on its own, so each row needs both a distinct int id and a
				// distinct code.
				Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_GVA15"}});
				ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV"){ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }, }});

		}
	}
}
