/*
 * Declares the DATO_ADJUNTO_ART table as a ModelTable. It has seven columns, a primary key on
 * ID_DATO_ADJUNTO_ART, and a required ID_ART column. That column is indexed on its own and links
 * to ART through the one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_ART : ModelTable 
	{
		public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART") 
		{
			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept null. The name, size, MODIFICADO
			// and both IDs must be supplied on every row.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ART" } });
			// The unique pair lists NOMBRE_DATO_ADJUNTO before ID_ART. The rule is still one name
			// per ART row: ART 5 may not hold two rows both named the same, though ART 6 may reuse
			// that name.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ART" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") { ReferencedTableName = "ART", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });
		}
	}

}
