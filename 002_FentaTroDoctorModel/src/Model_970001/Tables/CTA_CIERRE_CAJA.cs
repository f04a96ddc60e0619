/*
 * Declares the CTA_CIERRE_CAJA table: the constructor adds ten columns, seven indexes and three
 * foreign keys, to CTA_PUESTO_CAJA, CTA_USUARIO and SUCURSAL. A row is identified by the
 * ID_CTA_CIERRE_CAJA primary key, and also by ID_SUCURSAL, ID_CIERRE and FECHA taken together
 * through the unique IX_5.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CIERRE_CAJA : ModelTable
	{
		public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
		{
			// FECHA and FECHA_COMERCIAL are both nullable. FECHA belongs to the unique IX_5, while
			// FECHA_COMERCIAL appears only in non-unique indexes.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_CIERRE is a required SystemTypeId 62 value with no foreign key. It is indexed
			// only together with ID_SUCURSAL and a date.
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// TERMINAL has MaxLength 255, the largest length among the tables here.
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// IX_0 and IX_5 share their first two columns, ID_SUCURSAL and ID_CIERRE. IX_0 ends in
			// FECHA_COMERCIAL and allows repeats, while IX_5 ends in FECHA and is unique, so one
			// ID_CIERRE can appear twice within an ID_SUCURSAL when the FECHA values differ.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL"}});
			// IX_1 to IX_4 all lead with FECHA_COMERCIAL, and IX_4 is IX_3's column list with
			// ID_CIERRE added.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "ID_CIERRE", "FECHA"}});
			Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CIERRE_CAJA"}});
			// All three foreign key columns are non-nullable, so each row must reference a
			// CTA_PUESTO_CAJA row, a CTA_USUARIO row and a SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
		}
	}
}
