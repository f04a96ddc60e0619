/*
 * Declares the DATO_ADJUNTO_SBA04 table for the model. The constructor adds seven columns and
 * three indexes but no foreign key, so ID_SBA04 points at no referenced table in this model.
 * MODIFICADO and TAMANIO are nullable here as well as ARCHIVO_BINARIO and DESC_DATO_ADJUNTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_SBA04 : ModelTable
	{
		public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA04"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// Index names here are the generic IX_0 and IX_1 rather than names built from the
			// table.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA04"}});
			// Unique pair with the parent id first: one attachment name per ID_SBA04 value.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA04","NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_SBA04"}});
		}
	}
}
