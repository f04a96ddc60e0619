/*
 * Declares TARJETA_CONCEPTO_DESCUENTO_TARJETA, a link table that pairs a
 * CONCEPTO_DESCUENTO_TARJETA row with an ID_SBA22 value. It adds a nullable HABILITADO flag and
 * its own surrogate key. Two unique indexes over the pair, in both orders, stop the same pair from
 * appearing twice. A foreign key checks ID_CONCEPTO_DESCUENTO_TARJETA against its table.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is a nullable char(1) here, whereas the same flag is NOT NULL in
            // TALONARIO_AF. Code reading this table must therefore handle a missing value.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // For example, concept 4 with ID_SBA22 9 can be stored once, while (4, 10) and (5, 9)
            // remain allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
        }
    }
}
