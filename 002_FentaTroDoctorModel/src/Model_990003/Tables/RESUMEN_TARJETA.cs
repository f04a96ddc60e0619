/*
 * Describes the RESUMEN_TARJETA table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Nothing here reads or checks data: each descriptor only holds a name plus
 * the type, length, nullability or key settings set in its initializer. Indexes and foreign keys
 * name their columns by string, so those strings must match the ModelColumn names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// <para>RESUMEN_TARJETA</para>
    /// </summary>
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_RESUMEN is non-nullable, like NRO_RESUMEN, so both parts of the unique index
            // IX_0 always hold a value.
            Columns.Add(new ModelColumn("FECHA_RESUMEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Of the two ID_SBA columns, only ID_SBA02 gets a foreign key below; ID_SBA22 stays a
            // nullable column with no declared link.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The IMP_ amount columns, like COTIZACION, all share SystemTypeId 106 with MaxLength
            // 13, and all are nullable.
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

            // Uniqueness is on the pair, so a NRO_RESUMEN value may repeat when FECHA_RESUMEN
            // differs: ("A1", day 1) and ("A1", day 2) can both exist, but a second ("A1", day 1)
            // breaks the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_RESUMEN", "FECHA_RESUMEN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_RESUMEN"}});
            // The primary key uses IndexType 1 and the two secondary indexes use 2. A row is
            // identified by the surrogate ID_RESUMEN_TARJETA rather than by the summary number,
            // and RESUMEN_TARJETA_CONCEPTO_DESCUENTO references that column.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RESUMEN_TARJETA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }

    }
}
