/*
 * Declares the expected layout of the CTA_CIERRE_CAJA table as a ModelTable. The constructor adds
 * its columns, six indexes and three foreign keys to the inherited collections. Each row is
 * identified by ID_CTA_CIERRE_CAJA and linked to a puesto de caja, a usuario and a sucursal, all
 * required. ID_CIERRE together with sucursal and date forms the table's natural lookup and
 * uniqueness keys.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_CIERRE_CAJA : ModelTable
	{
		public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
		{
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_CIERRE is required and appears in IX_0, IX_4 and the unique IX_5.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MODIFICADO uses SystemTypeId 104 with MaxLength 1, the same pairing as CLAUSULA in
			// CTA_CLIENTE.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			
			// IX_0 and IX_4 cover the same three columns in different orders. IX_0 starts from
			// sucursal and cierre, while IX_4 starts from FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_SUCURSAL",
					"ID_CIERRE",
					"FECHA_COMERCIAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_USUARIO"
				}
			});
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_SUCURSAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_SUCURSAL",
					"ID_CIERRE"
				}
			});
			// Uniqueness is declared on FECHA, not FECHA_COMERCIAL. For example, sucursal 3 may
			// repeat cierre 7 only on a different FECHA.
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_SUCURSAL",
					"ID_CIERRE",
					"FECHA"
				}
			});
			// Like the other tables, the primary key is a single ID column with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CTA_CIERRE_CAJA"
				}
			});
			
			// All three referenced columns are declared non-nullable here, so every row must point
			// at an existing puesto, usuario and sucursal.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") {
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") {
				ReferencedTableName = "CTA_USUARIO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_USUARIO",
						ReferencedColumnName = "ID_CTA_USUARIO"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") {
				ReferencedTableName = "SUCURSAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
