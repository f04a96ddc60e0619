/*
 * Links CONCEPTO_DESCUENTO_TARJETA rows to ID_SBA22 values, with an optional HABILITADO flag on
 * each link. Rows are keyed by the surrogate ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA. Two unique
 * indexes cover the linked pair, and one foreign key points at CONCEPTO_DESCUENTO_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base(@"TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique, so
            // they enforce a single rule. Each pair of concept and ID_SBA22 occurs once; for
            // example, (2, 9) may not appear twice. The two indexes differ only in which column
            // leads.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CONCEPTO_DESCUENTO_TARJETA", @"ID_SBA22"} });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA22", @"ID_CONCEPTO_DESCUENTO_TARJETA"} });
            Indexes.Add(new ModelIndex(@"PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"} });
            // Only ID_CONCEPTO_DESCUENTO_TARJETA is tied to another table by a foreign-key entry
            // here. The target table and column are named as strings.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
        }
    }
}
