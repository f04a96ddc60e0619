/*
 * Describes a table in which each row links one RESUMEN_TARJETA row to one
 * CONCEPTO_DESCUENTO_TARJETA row and carries an optional IMP_DESCUENTO amount. Each row is
 * identified by its own integer key rather than by the pair. Both link columns are required, and
 * each has a non-unique index and a foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
            public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
            {
                  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
                  Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  // Both indexes are non-unique and no index covers the pair of link columns. So
                  // nothing declared here stops the same concept from being attached twice to one
                  // summary.
                  Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
                  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
                  Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO" } });
                  ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } } );
                  // The target is the ID_RESUMEN_TARJETA primary key declared in the
                  // RESUMEN_TARJETA class, found by its table-name string.
                  ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } } );
            }
    }
}
