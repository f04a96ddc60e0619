/*
 * Describes the CTA_ZONA_RESTO_POR_SUCURSAL table as data. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. Each
 * row is linked to a SUCURSAL row through ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
{
    public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
    {
        this.Columns.Add(new ModelColumn("COD_GVA05")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("FILLER")
        {
            MaxLength = 100,
            IsNullable = true,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });

        // The column order in this list is the key order, with ID_SUCURSAL first, unlike the
        // alphabetical order of the column definitions above. The pair must be unique: rows (7,
        // "A1") and (7, "B2") may coexist, but a second (7, "A1") may not.
        this.Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_SUCURSAL",
                "COD_GVA05"
            }
        });
        this.Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CTA_ZONA_RESTO_POR_SUCURSAL"
            }
        });

        // ID_SUCURSAL is not nullable, so every row must point at an existing
        // SUCURSAL.ID_SUCURSAL; the single pair below is the whole key.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
            },
        });
    }
}
}
