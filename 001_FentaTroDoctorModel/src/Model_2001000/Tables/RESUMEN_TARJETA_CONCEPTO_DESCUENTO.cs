/*
 * Declares the RESUMEN_TARJETA_CONCEPTO_DESCUENTO table model. It joins one RESUMEN_TARJETA row to
 * one CONCEPTO_DESCUENTO_TARJETA row and holds an IMP_DESCUENTO amount for that pair. The
 * constructor sets CopiarEmpresaBorrar to true and adds five columns. It then adds a non-unique
 * index on each link column, the primary key, and one foreign key for each link column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DESCUENTO uses the same type id and MaxLength 13 as the IMP_ amounts in
            // RESUMEN_TARJETA.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each link column has its own non-unique index, and no unique index covers the pair.
            // The model therefore allows one summary to list the same concept in more than one
            // row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESUMEN_TARJETA" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" }
            });

            // The index name does not follow the PK_ plus full table name pattern used elsewhere,
            // so any lookup by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA")
            {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } }
            });

            // References RESUMEN_TARJETA through its primary-key column, ID_RESUMEN_TARJETA, which
            // is declared non-nullable on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } }
            });
        }
    }
}
