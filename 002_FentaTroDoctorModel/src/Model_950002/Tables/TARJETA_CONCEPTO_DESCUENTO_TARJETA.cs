/*
 * Describes TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs ID_CONCEPTO_DESCUENTO_TARJETA with
 * ID_SBA22 under a surrogate key; only the first of those two columns gets a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO has MaxLength 1 and is nullable, so rows may leave it unset.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CONCEPTO_DESCUENTO_TARJETA", @"ID_SBA22" } });
            // Declares the same two columns unique again in the opposite order; column order is
            // part of each index entry, so these are two distinct entries.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_SBA22", @"ID_CONCEPTO_DESCUENTO_TARJETA" } });
            // This name stops at 30 characters instead of spelling out the whole table name, so it
            // must be kept exactly as written.
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
        }
    }
}
