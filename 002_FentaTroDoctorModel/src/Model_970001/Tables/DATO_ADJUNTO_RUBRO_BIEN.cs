/*
 * Models DATO_ADJUNTO_RUBRO_BIEN, following the same pattern as the other attachment tables. The
 * constructor passes the name to ModelTable and fills its Columns, Indexes and ForeignKeys. The
 * difference is that the parent id is optional.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Declared nullable, unlike the parent id in the other attachment tables shown. The
			// model therefore permits a row with no RUBRO_BIEN, even though this column is in both
			// the unique key and the foreign key.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unique over the name and the possibly null parent id.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_RUBRO_BIEN" } });
			Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_RUBRO_BIEN" } });
			// Links ID_RUBRO_BIEN to the RUBRO_BIEN column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
		}
	}
}
