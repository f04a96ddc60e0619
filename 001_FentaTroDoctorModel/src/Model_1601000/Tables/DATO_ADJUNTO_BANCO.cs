/*
 * Declares the DATO_ADJUNTO_BANCO table as a ModelTable. The table has seven columns and is keyed
 * by ID_DATO_ADJUNTO_BANCO. Its required ID_BANCO column is indexed on its own, paired with the
 * name in a unique index, and linked to BANCO by the single foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_BANCO : ModelTable 
	{
		public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO") 
		{
			// Nullable here are ARCHIVO_BINARIO and DESC_DATO_ADJUNTO only. A row with no
			// ARCHIVO_BINARIO still needs a TAMANIO value.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BANCO" } });
			// ID_BANCO is listed first, so within one BANCO each NOMBRE_DATO_ADJUNTO may appear
			// once. For example, BANCO 3 can hold one row with a given name, and BANCO 4 another
			// with the same name.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_BANCO" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO") { ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
		}
	}

}
