/*
 * Declares the metadata of the TIPO_COMPROBANTE_CP table in its constructor: eight columns, three
 * indexes and one foreign key, linked to each other by column-name strings. SystemTypeId,
 * MaxLength and IndexType carry SQL Server catalog values, the same as in the other table classes
 * here.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_COMPROBANTE_CP : ModelTable
	{
		public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
		{
				Columns.Add(new ModelColumn("COD_CPA21"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				// This column is nullable. A null needs no row in ASIENTO_MODELO_CP, while a value
				// must match that table's ID_ASIENTO_MODELO_CP.
				Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
				Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"ID_TIPO_COMPROBANTE_CP"}});
				// COD_CPA21 is a unique key alongside the int primary key, so each row needs both
				// a distinct id and a distinct code.
				Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_CPA21"}});
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }, }});

		}
	}
}
