/*
 * Describes two linked tables, BIEN_PRODUCCION and BIEN_PRODUCCION_DETALLE, and each class fills
 * the name-keyed column, index and foreign key lists of its ModelTable base in its constructor.
 * The references form a chain: BIEN_PRODUCCION_DETALLE.ID_BIEN_PRODUCCION points to
 * BIEN_PRODUCCION, and BIEN_PRODUCCION.ID_BIEN points to BIEN. As a result, each detail row
 * belongs to one production row, which in turn belongs to one BIEN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class BIEN_PRODUCCION : ModelTable
{
    /// <summary>
    /// The table has only two columns, the surrogate key and the non-nullable ID_BIEN. No unique
    /// index covers ID_BIEN, so several BIEN_PRODUCCION rows may share one BIEN.
    /// </summary>
    public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
    {
        Columns.Add(new ModelColumn("ID_BIEN")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });

        // This non-unique index covers the column that FK_BIEN_PRO_BIEN_CANT_BIEN uses; it is the
        // only secondary index of this table.
        Indexes.Add(new ModelIndex(@"BIEN_CANTIDAD_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_BIEN"
            }
        });
        Indexes.Add(new ModelIndex(@"PK_BIEN_PRODUCCION")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
                @"ID_BIEN_PRODUCCION"
            }
        });

        ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_PRO_BIEN_CANT_BIEN")
        {
            ReferencedTableName = "BIEN",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_BIEN",
                    ReferencedColumnName = "ID_BIEN"
                }
            }
        });
    }
}

/// <summary>
/// This is the child table of BIEN_PRODUCCION. Its unique key ties each detail row to one
/// production row and one DESFE_PRODUCCION value.
/// </summary>
public class BIEN_PRODUCCION_DETALLE : ModelTable
{
    public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
    {
        // CANT_BIEN, IMP_BIEN and PORC_BIEN are all nullable, so nothing in this model requires
        // any of them to be set.
        Columns.Add(new ModelColumn("CANT_BIEN")
        {
            SystemTypeId = 106,
            MaxLength = 9,
            IsNullable = true
        });
        // DESFE_PRODUCCION and HASFE_PRODUCCION share SystemTypeId and MaxLength, and both are
        // non-nullable, so every detail row carries both values.
        Columns.Add(new ModelColumn("DESFE_PRODUCCION")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("HASFE_PRODUCCION")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("IMP_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("PORC_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });

        // This non-unique index is on the column used by FK_BIEN_PRO_BIEN_CANT_BIEN_PRO, and it
        // exists alongside a unique key that also starts with that column.
        Indexes.Add(new ModelIndex(@"BIEN_CANTIDAD_DETALLE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_BIEN_PRODUCCION"
            }
        });
        // Example: for ID_BIEN_PRODUCCION 7, two detail rows may not share one DESFE_PRODUCCION,
        // but rows with different DESFE_PRODUCCION values are allowed. HASFE_PRODUCCION is not in
        // the key, so equal HASFE_PRODUCCION values never clash.
        Indexes.Add(new ModelIndex(@"BIEN_PRODUCCION_DETALLE_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_BIEN_PRODUCCION", @"DESFE_PRODUCCION"
            }
        });
        Indexes.Add(new ModelIndex(@"PK_BIEN_PRODUCCION_DETALLE")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
                @"ID_BIEN_PRODUCCION_DETALLE"
            }
        });

        // Unlike the BIEN references, this key points at BIEN_PRODUCCION, the parent table
        // declared earlier in this file.
        ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_PRO_BIEN_CANT_BIEN_PRO")
        {
            ReferencedTableName = "BIEN_PRODUCCION",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_BIEN_PRODUCCION",
                    ReferencedColumnName = "ID_BIEN_PRODUCCION"
                }
            }
        });
    }
}

}
