/*
 * Describes the UNIDAD_ADICIONAL table in one constructor, which names the table and then adds
 * eleven columns, seven indexes and five foreign keys to the collections inherited from
 * ModelTable. Each of the five referencing columns has its own non-unique index.
 * COD_UNIDAD_ADICIONAL is kept unique apart from the id primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class UNIDAD_ADICIONAL : ModelTable
	{
		public UNIDAD_ADICIONAL() : base ("UNIDAD_ADICIONAL")
		{
			Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Both ID_CUENTA_TENENCIA_* columns are nullable and reference CUENTA.ID_CUENTA
			// through separate keys. A row may set either, both or neither, and both may name the
			// same account.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA is the only non-null reference column, so every row must point at an
			// existing MEDIDA row through FK_UNI_ADIC_MEDIDA_VALOR.
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Each _FK index covers one foreign-key column. The trailing commas inside these
			// initializers are legal C# and add no empty entries.
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL",
				},
			});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL",
				},
			});
			Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_MEDIDA",
				},
			});
			// This is the primary key on ID_UNIDAD_ADICIONAL, the only index with IndexType 1 and
			// IsPrimaryKey true.
			Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_UNIDAD_ADICIONAL",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_TIPO_ASIENTO_TENENCIA",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_TIPO_VALORIZACION",
				},
			});
			// COD_UNIDAD_ADICIONAL is unique without being the primary key, so a lookup by code
			// finds at most one row.
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"COD_UNIDAD_ADICIONAL",
				},
			});
			// This key covers only the NEGATIVO column. The POSITIVO column's key is declared
			// last, so the two CUENTA references are not adjacent in the list.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { 
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { 
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { 
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }
				}
			});
			// ID_TIPO_ASIENTO_TENENCIA maps to TIPO_ASIENTO.ID_TIPO_ASIENTO. As with the account
			// columns, the referenced name drops the local suffix.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { 
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { 
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }
				}
			});
		}
	}
}
