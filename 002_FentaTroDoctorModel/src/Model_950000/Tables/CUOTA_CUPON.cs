/*
 * Declares the CUOTA_CUPON table. Each row gets its own ID_CUOTA_CUPON primary key, while the
 * unique index IX_0 spans eight descriptive columns. Columns, indexes and foreign keys are added
 * in that order to the collections inherited from ModelTable. Foreign keys are declared only for
 * ID_RESUMEN_TARJETA, ID_TERMINAL_POS and ID_SUCURSAL. ID_SBA22 and ID_SBA01 appear in indexes but
 * have no foreign key in this class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CUOTA_CUPON : ModelTable
    {
		public CUOTA_CUPON() : base("CUOTA_CUPON")
		{
			Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// FECHA_CUPON and FECHA_ESTIMADA_ACREDITACION share SystemTypeId 61 and MaxLength 8.
			// Only the second may be null.
			Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUOTA_CUPON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMP_CUOTA and NETO_CUOTA both use SystemTypeId 106 with MaxLength 13, and both are
			// nullable.
			Columns.Add(new ModelColumn("IMP_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NETO_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LIQUIDACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ACRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The order of the list is the key order of the index, so ID_SBA22 leads and ID_SBA01
			// comes last. Three of the eight columns are nullable: ID_SUCURSAL, ID_TERMINAL_POS
			// and ID_SBA01.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" }});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_TARJETA" }});
			// IX_2 pairs ID_SBA01 with the estimated accreditation date. Both of its columns may
			// be null.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" }});
			Indexes.Add(new ModelIndex("PK_CUOTA_CUPON"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUOTA_CUPON" }});
			// All three foreign-key columns are nullable, and each points at a column with the
			// same name in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA"){ ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }});
		}
	}
}
