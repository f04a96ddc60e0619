/*
 * Declares the CTA98 table: the constructor names it through the ModelTable base, adds fourteen
 * columns and four indexes, and defines no foreign keys. Besides the ID_CTA98 primary key,
 * N_PARTIDA has a unique index of its own, so a row can be identified either way.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98() : base("CTA98")
        {

            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA and FECHA_VTO both pair SystemTypeId 61 with MaxLength 8, and both may be
            // null.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP (MaxLength 13) and T_COMP (MaxLength 3) use the same lengths as the N_COMP_*
            // and T_COMP_* columns of CTA_CHEQUE.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // N_PARTIDA is non-nullable and made unique by IX_0, which gives each row a second key
            // next to ID_CTA98.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("PART_NUEVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_PARTIDA"
                }
            });
            // IX_1 is not flagged unique, but IX_0 already makes N_PARTIDA unique, so no two rows
            // can share the pair ID_CARPETA, N_PARTIDA either.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA",
"N_PARTIDA"
                }
            });
            // N_DESPACHO is nullable, and its index allows repeated values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_DESPACHO"
                }
            });
            // As in every table here, the primary key is a single ID column with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA98"
                }
            });

        }
    }
}
