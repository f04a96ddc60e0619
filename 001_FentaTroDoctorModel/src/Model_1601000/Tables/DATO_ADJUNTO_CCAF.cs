/*
 * Declares the DATO_ADJUNTO_CCAF table as a ModelTable. It has seven columns and three indexes,
 * and it is linked to CCAF by one foreign key on the required ID_CCAF column. Rows are keyed by
 * ID_DATO_ADJUNTO_CCAF.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_CCAF : ModelTable 
	{
		public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF") 
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the nullable pair. The rest must hold a
			// value on every row.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF" } });
			// With ID_CCAF first, each CCAF row may own at most one entry for a given
			// NOMBRE_DATO_ADJUNTO. Different CCAF rows may reuse the name.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CCAF" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { ReferencedTableName = "CCAF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } });
		}
	}

}
