/*
 * Defines the PERMISOS_EMBARQUE table for the 1601000 model as plain data. The constructor passes
 * the table name to the ModelTable base, then fills the inherited Columns and Indexes collections;
 * this table declares no foreign keys. Index entries name their columns only by string, and
 * nothing in this constructor checks them, so every name in an index list has to match a
 * ModelColumn added above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(
                new ModelColumn("COD_DESPACHO")
                {
                    SystemTypeId = 167,
                    MaxLength = 16,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_GVA12DE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // ID_PERMISOS_EMBARQUE is the only non-nullable column, and it is the sole member of
            // the primary key declared below.
            Columns.Add(
                new ModelColumn("ID_PERMISOS_EMBARQUE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("PAIS_AFIP")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );

            // Uniqueness covers the three columns together. Two rows with the same ID_GVA12DE,
            // COD_DESPACHO and PAIS_AFIP values collide. Rows that differ in any one of the three
            // are allowed.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_GVA12DE",
                        "COD_DESPACHO",
                        "PAIS_AFIP",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERMISOS_EMBARQUE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PERMISOS_EMBARQUE",
                    },
                }
            );

        }
    }
}
