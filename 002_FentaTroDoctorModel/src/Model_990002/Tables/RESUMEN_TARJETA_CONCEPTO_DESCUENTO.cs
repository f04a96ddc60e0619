/*
 * Describes the RESUMEN_TARJETA_CONCEPTO_DESCUENTO table, which links a RESUMEN_TARJETA row to a
 * CONCEPTO_DESCUENTO_TARJETA row and stores IMP_DESCUENTO for that pair. The constructor names the
 * table for the base class and fills the inherited column, index and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both link columns are non-nullable, so every row must point to one summary and one
            // discount concept.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            // Each link column has its own non-unique index and no unique index covers the pair.
            // One summary can therefore hold several concepts, and the same pair may appear in
            // more than one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CONCEPTO_DESCUENTO_TARJETA",ReferencedColumnName="ID_CONCEPTO_DESCUENTO_TARJETA" } } });
            // This key ties ID_RESUMEN_TARJETA to the primary key column of the table defined by
            // the RESUMEN_TARJETA class.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });

        }
    }
}
