/*
 * Declares the CTA_CLIENTE table: the constructor adds ten columns, four indexes and three foreign
 * keys. Besides the ID_CTA_CLIENTE primary key, COD_CLIENTE and COD_CTA_CLIENTE each have their
 * own unique index, so a row can be found by any of three required keys. CTA_CHEQUE refers to this
 * table through ID_CTA_CLIENTE.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE : ModelTable
	{
		public CTA_CLIENTE() : base("CTA_CLIENTE")
		{
			Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_CLIENTE (MaxLength 6) and COD_CTA_CLIENTE (MaxLength 10) are required, and each
			// is unique on its own through IX_0 and IX_1.
			Columns.Add(new ModelColumn("COD_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA_CLIENTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_PROVINCIA and ID_CTA_ZONA are required references, while
			// ID_CTA_RUBRO_COMERCIAL is nullable; each has a foreign key below.
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ZONA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NOMBRE is nullable, and its index IX_2 allows repeats, so two rows may share a
			// NOMBRE value.
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENTE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_CLIENTE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE"}});
			// Each key pairs a column of this table with the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA"){ReferencedTableName = "CTA_PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL"){ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA"){ReferencedTableName = "CTA_ZONA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA" }}});
		}
	}
}
