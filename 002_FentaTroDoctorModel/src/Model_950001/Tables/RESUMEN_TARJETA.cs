/*
 * Describes the RESUMEN_TARJETA table for the model. Its constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with nineteen
 * columns, three indexes and one foreign key, in that order. Each column carries a type id, a
 * maximum length and a nullability flag. Each index lists its column names in key order.
 * ID_RESUMEN_TARJETA, the primary key here, is the column that FK_RESUMEN_TARJETA in
 * RESUMEN_TARJETA_CONCEPTO_DESCUENTO refers to by name, so renaming it here means changing that
 * reference as well.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_RESUMEN is one of only three non-nullable columns, with ID_RESUMEN_TARJETA and
            // NRO_RESUMEN, and each of the three appears in an index below.
            Columns.Add(new ModelColumn("FECHA_RESUMEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ACREDITADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ARANCEL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RECHAZADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RESUMEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            // The pair NRO_RESUMEN plus FECHA_RESUMEN is unique, not the number alone. Summary
            // number 15 may appear on two different dates, but a second row with number 15 on the
            // same date is refused. Both columns are non-nullable, so every row takes part in this
            // check.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_RESUMEN", "FECHA_RESUMEN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESUMEN"}});
            // Index type 1 is used only on primary keys in these tables, and every secondary index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RESUMEN_TARJETA"}});

            // ID_SBA02 is nullable, so a summary may have no SBA02 row. Of the three ID_ reference
            // columns besides the key, only this one is tied to another table here.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}
            }});
        }
    }
}
