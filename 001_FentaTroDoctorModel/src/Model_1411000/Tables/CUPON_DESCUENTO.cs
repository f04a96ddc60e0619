/*
 * Defines the schema of the CUPON_DESCUENTO table as plain data. The constructor passes the table
 * name to ModelTable and then fills its Columns, Indexes and ForeignKeys collections with fixed
 * entries, so every instance carries the same definition and nothing is read or computed at run
 * time. Columns are added in alphabetical order of column name, and indexes in alphabetical order
 * of index name.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
        {
			// Each column records a SystemTypeId, a MaxLength and whether it allows nulls. In this
			// table, every column with SystemTypeId 56 has MaxLength 4. The four columns with
			// SystemTypeId 106 (IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE,
			// PORC_DESCUENTO) all have MaxLength 13.
			Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over eight columns, so no two rows may share that whole combination.
            // ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01 are nullable members of the key, and the
            // primary key column ID_CUPON_DESCUENTO is not part of it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
			// IX_1 and IX_2 list the same two columns in opposite order, and neither is unique.
			// Removing one of them changes which column leads in the remaining index.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPON" } });
			// The primary key is the only index in this table with IndexType 1, and it covers
			// ID_CUPON_DESCUENTO alone.
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUPON_DESCUENTO" } });
            // Each foreign key pairs one column with the same-named column of the referenced
            // table. ID_CONCEPTO_DESCUENTO_TARJETA is not nullable, so every row carries a value
            // for this reference. ID_SBA01 and ID_TERMINAL_POS, used by the next two keys, may be
            // null.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}
