/*
 * Declares the DATO_ADJUNTO_AFJP table as a ModelTable. The constructor names the table, then adds
 * seven columns, three indexes and one foreign key through the base collections. Each row is keyed
 * by ID_DATO_ADJUNTO_AFJP and tied to one AFJP row through the required ID_AFJP column.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_AFJP : ModelTable 
	{
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP") 
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row can
			// therefore carry a name, TAMANIO and MODIFICADO with no ARCHIVO_BINARIO content.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AFJP" } });
			// This makes NOMBRE_DATO_ADJUNTO unique within one AFJP only: AFJP 1 and AFJP 2 may
			// each hold a row with the same name, but AFJP 1 cannot hold two.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_AFJP" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
		}
	}

}
