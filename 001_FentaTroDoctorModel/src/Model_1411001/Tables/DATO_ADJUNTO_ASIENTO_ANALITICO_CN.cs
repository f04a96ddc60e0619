/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table to the model: the constructor registers
 * the table name through the base call, then adds seven columns, three indexes and one foreign key
 * to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table
		///	(short name: "DATO_ADJUNTO_ASIENTO_ANALITICO_CN").
		/// </summary>
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// Parent key of each row; it is non-nullable and is the column shared by the foreign
			// key, the plain FK index and the unique index below.
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" }});
			// Unique on NOMBRE_DATO_ADJUNTO with ID_ASIENTO_ANALITICO_CN, so one parent row cannot
			// hold two entries of the same name.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" }});
			// The primary-key name is the literal PK_DATO_ADJUNTO_ASIENTO_ANALIT, shorter than the
			// PK_ plus table name pattern most other files use; nothing derives it from the table
			// name, so it stays as written.
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" }});


			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_"){ ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });

		}

    }
}
