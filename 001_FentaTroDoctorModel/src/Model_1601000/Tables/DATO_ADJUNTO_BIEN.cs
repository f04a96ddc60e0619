/*
 * Declares the DATO_ADJUNTO_BIEN table as a ModelTable. It has seven columns and a primary key on
 * ID_DATO_ADJUNTO_BIEN. One foreign key, named FK_DATO_ADJ_BIEN_DATO_BIEN, ties the required
 * ID_BIEN column to BIEN.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_BIEN : ModelTable 
	{
		public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN") 
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO can be null. The other five columns, both IDs
			// included, are required.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
			// NOMBRE_DATO_ADJUNTO leads this unique pair, so a name may repeat across BIEN rows
			// but not twice under the same ID_BIEN.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_BIEN" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
		}
	}

}
