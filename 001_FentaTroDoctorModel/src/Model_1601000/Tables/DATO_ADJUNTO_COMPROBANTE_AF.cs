/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table as a ModelTable. It has seven columns, a primary
 * key on ID_DATO_ADJUNTO_COMPROBANTE_AF, and a required ID_COMPROBANTE_AF column. That column is
 * indexed alone, paired with the name in a unique index, and tied to COMPROBANTE_AF by the foreign
 * key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable 
	{
		public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF") 
		{
			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null, so a row can exist with a
			// name and TAMANIO but no ARCHIVO_BINARIO content.
			base.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			base.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			base.Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF" } });
			// The unique pair lets one COMPROBANTE_AF row hold each NOMBRE_DATO_ADJUNTO once.
			// COMPROBANTE_AF 7 and 8 may both use the same name.
			base.Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } });
			base.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });

			// The foreign key's name matches the table name plus the FK_ prefix. Its single column
			// maps to the same-named column in COMPROBANTE_AF.
			base.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
		}
	}

}
