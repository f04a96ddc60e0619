/*
 * Describes the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table to the model: the base call records the
 * table name, and the constructor then adds seven columns, three indexes and one foreign key to
 * ASIENTO_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table
		///	(short name: "DATO_ADJUNTO_ASIENTO_RESUMEN_CN").
		/// </summary>
		public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Sole column of the primary key declared below, separate from the parent key
			// ID_ASIENTO_RESUMEN_CN.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" }});
			// Pairs NOMBRE_DATO_ADJUNTO with ID_ASIENTO_RESUMEN_CN as unique: names may repeat
			// across parent rows but not within one.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" }});
			// The primary-key name is the fixed literal PK_DATO_ADJUNTO_ASIENTO_RESUME rather than
			// the full table name after PK_; it is not computed, so it stays exactly as written.
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" }});


			// Foreign key from ID_ASIENTO_RESUMEN_CN to the same-named column of
			// ASIENTO_RESUMEN_CN, with one column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN"){ ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });

		}

    }
}
