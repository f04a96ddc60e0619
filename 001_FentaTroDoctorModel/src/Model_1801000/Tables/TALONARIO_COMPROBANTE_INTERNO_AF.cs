/*
 * Describes TALONARIO_COMPROBANTE_INTERNO_AF, which links rows of TALONARIO_AF to rows of
 * TIPO_COMPROBANTE_INTERNO. It declares three required columns, a two-column primary key, one
 * non-unique index for each linked column, and one foreign key to each linked table.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
	{
		public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key spans both ids, so each pair may appear once: talonario 7 can be
            // linked to two different types as two rows, but not to the same type twice.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TALONARIO_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // Each foreign key maps a local column to a column of the referenced table by name,
            // and in this table the name is the same on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"} } });
		}
	}
}
