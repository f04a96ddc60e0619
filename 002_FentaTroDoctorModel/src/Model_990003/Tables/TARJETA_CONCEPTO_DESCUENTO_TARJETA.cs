/*
 * Declares the table that pairs ID_CONCEPTO_DESCUENTO_TARJETA values with ID_SBA22 values. Each
 * pair has its own integer primary key and an optional HABILITADO flag.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover the same two columns in opposite orders, so each gives the same
            // rule: a concept and ID_SBA22 pair exists only once. They differ only in which column
            // leads.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"}});
            // Only the concept column gets a foreign key. ID_SBA22 is indexed but not tied to
            // another table by this model.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
        }
    }
}
