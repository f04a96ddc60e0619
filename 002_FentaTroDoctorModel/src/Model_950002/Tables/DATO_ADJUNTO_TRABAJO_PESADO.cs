/*
 * Declares the DATO_ADJUNTO_TRABAJO_PESADO table with seven attachment columns and a primary key
 * on ID_DATO_ADJUNTO_TRABAJO_PESADO. It adds a uniqueness rule on owner plus name, an index on the
 * owner column and a foreign key to TRABAJO_PESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
	{
		public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			// TAMANIO is non-null even when ARCHIVO_BINARIO is null, so a size must be given for
			// every row.
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Unlike the other DATO_ADJUNTO_ tables shown, this unique index lists the owner
			// column before the name. It covers the same set of columns, so the uniqueness rule is
			// the same.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TRABAJO_PESADO","NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_TRABAJO_PESADO"}});
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TRABAJO_PESADO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO"){ ReferencedTableName = "TRABAJO_PESADO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TRABAJO_PESADO",ReferencedColumnName = "ID_TRABAJO_PESADO"}}});
		}
	}
}
