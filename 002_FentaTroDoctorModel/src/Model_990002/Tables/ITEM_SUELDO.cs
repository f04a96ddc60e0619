/*
 * Describes the salary-item table: the constructor names the table, then adds thirteen columns,
 * four indexes and two foreign keys to the inherited lists. Each item has a numeric id as primary
 * key and a unique text code. It also has two optional text references, to APLICA_PORC_SOBRE and
 * TIPO_ITEM_SUELDO, and each is backed by its own non-unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ITEM_SUELDO : ModelTable
    {
        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
            // Local column of FK_ITEM_SUE_APLICA_PO_APLICA_P below; it is nullable, so an item may
            // carry no value here, and when set the value must exist in the APLICA_PORC_SOBRE
            // table.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two indexes ending in _FK are non-unique: many items may share one
            // APLICA_PORC_SOBRE value or one TIPO_ITEM_SUELDO value, and the index only speeds
            // lookups through that column.
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "APLICA_PORC_SOBRE" } });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO_ITEM_SUELDO" } });
            // Both foreign keys are single-column and reference a column with the same name as the
            // local one. Renaming either side means editing ForeignKeyColumnName and
            // ReferencedColumnName together, along with the matching _FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO" } } });
        }
    }
}
