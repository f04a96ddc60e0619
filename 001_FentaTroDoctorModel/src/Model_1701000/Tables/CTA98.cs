/*
 * Declares the CTA98 table schema: the constructor hands "CTA98" to the base ModelTable, then adds
 * its columns and its indexes by column name. N_PARTIDA is held unique by IX_0, alongside the
 * ID_CTA98 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98() : base("CTA98")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA and FECHA_VTO are the only columns in this table with type id 61 and length 8.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA, ID_CTA98 and N_PARTIDA are the only non-nullable columns, and each
            // appears in an index below.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("PART_NUEVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is unique on N_PARTIDA alone. That already makes every (ID_CARPETA, N_PARTIDA)
            // pair in IX_1 distinct, so IX_1 is left non-unique and simply orders by ID_CARPETA
            // first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "N_PARTIDA"}});
            // N_DESPACHO is nullable and its index is not unique, so repeated values are accepted.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_DESPACHO"}});
            Indexes.Add(new ModelIndex("PK_CTA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA98"}});
        }
    }
}
