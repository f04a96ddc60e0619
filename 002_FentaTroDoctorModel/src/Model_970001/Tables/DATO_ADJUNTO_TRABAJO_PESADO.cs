/*
 * Declares the expected shape of DATO_ADJUNTO_TRABAJO_PESADO, laid out like the other DATO_ADJUNTO
 * tables. Each row has its own ID_DATO_ADJUNTO_TRABAJO_PESADO key and a required ID_TRABAJO_PESADO
 * referencing TRABAJO_PESADO, which DEFECTO_LEGAJO also references. The constructor fills the base
 * Columns, Indexes and ForeignKeys collections in that order, naming columns by string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
	{
		public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
		{
			// ARCHIVO_BINARIO may be null even though TAMANIO is required, so the model does not
			// tie the size to stored content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This unique key lists ID_TRABAJO_PESADO before NOMBRE_DATO_ADJUNTO, the reverse of
			// its sibling tables. The uniqueness is the same either way: a name occurs at most
			// once per ID_TRABAJO_PESADO, so 'a' with 7 twice conflicts, while 'a' with 7 and 'a'
			// with 8 coexist.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_TRABAJO_PESADO" } });
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TRABAJO_PESADO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } });
		}
	}
}
