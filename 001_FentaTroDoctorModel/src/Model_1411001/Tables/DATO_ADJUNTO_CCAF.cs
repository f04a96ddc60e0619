/*
 * Describes the DATO_ADJUNTO_CCAF table to the model: after the base call records the table name,
 * the constructor adds seven columns, three indexes and one foreign key to CCAF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_CCAF table
		///	(short name: "DATO_ADJUNTO_CCAF").
		/// </summary>
		public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
		{ 
			// ARCHIVO_BINARIO may be null, while TAMANIO below is non-nullable, so a row can carry
			// a size value without any content in this column.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("CCAF_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CCAF" }});
			// Unique on ID_CCAF then NOMBRE_DATO_ADJUNTO, so a name repeats only across different
			// ID_CCAF values.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_CCAF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" }});
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_CCAF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_CCAF" }});


			// Foreign key from ID_CCAF to CCAF.ID_CCAF; CCAF_DATO_ADJUNTO_FK above indexes that
			// column alone.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF"){ ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } });

		}

    }
}
