/*
 * Describes RESUMEN_TARJETA_CONCEPTO_DESCUENTO, a table in which each row links one
 * RESUMEN_TARJETA row to one CONCEPTO_DESCUENTO_TARJETA row and carries an IMP_DESCUENTO amount.
 * The constructor registers five columns, a primary key on its own id column, one non-unique index
 * per link column and one foreign key per link.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both link columns are non-nullable, so every row must name a summary and a discount
            // concept, and the foreign keys below state which table each value must match.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Neither index is unique and no index covers the pair, so one summary can hold the
            // same concept on several rows. Uniqueness rests only on
            // ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESUMEN_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}
            }});
            // The target, ID_RESUMEN_TARJETA, is the column RESUMEN_TARJETA declares as its
            // primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ReferencedTableName = "RESUMEN_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}
            }});
        }
    }
}
