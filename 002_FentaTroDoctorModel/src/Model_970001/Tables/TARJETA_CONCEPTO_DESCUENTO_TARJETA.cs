/*
 * Describes the TARJETA_CONCEPTO_DESCUENTO_TARJETA table as model metadata. Its four columns link
 * ID_CONCEPTO_DESCUENTO_TARJETA with ID_SBA22, and it declares a surrogate primary key, two unique
 * indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is the only nullable column in this table.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite orders, so each
            // ID_CONCEPTO_DESCUENTO_TARJETA and ID_SBA22 pair may appear only once. Each index
            // leads with a different one of the two columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"}});
            // Only ID_CONCEPTO_DESCUENTO_TARJETA gets a foreign key here, and it uses the same
            // column name on both sides. ID_SBA22 appears in the indexes but has no foreign key
            // declared in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
        }
    }
}
