/*
 * Builds the model description of DATO_ADJUNTO_SINDICATO. The constructor passes the name to the
 * base class and then adds seven columns, three indexes and one foreign key to SINDICATO to the
 * inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Non-nullable parent id: each attachment belongs to one SINDICATO row.
			Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// For example, "c.pdf" may exist once under ID_SINDICATO 2 and once under 9, but not
			// twice under 2.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_SINDICATO" } });
			// The non-unique index on the parent id lets many rows share one ID_SINDICATO.
			Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_SINDICATO" } });
			// Pairs ID_SINDICATO with the identically named column of SINDICATO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } } });
		}
	}
}
