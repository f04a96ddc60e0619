/*
 * Describes a link table between TALONARIO_AF and TIPO_COMPROBANTE_INTERNO: the constructor adds
 * three required columns, a primary key over both linking columns, one lookup index per linking
 * column and one foreign key per linking column. Each foreign key pairs a local column with a
 * same-named column in the referenced table.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
	{
		public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF") {
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The key spans both linking columns, so a pair such as talonario 5 with type code "X"
			// can appear once, while talonario 5 may still be linked to many other type codes.
			Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO" } });
			Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TALONARIO_AF" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });


			// The referenced table is named by string, so renaming TALONARIO_AF or its
			// ID_TALONARIO_AF column means updating this entry by hand.
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") {  ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") {  ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
		}
	}
}
