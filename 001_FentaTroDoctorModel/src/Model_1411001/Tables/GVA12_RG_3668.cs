/*
 * Describes the GVA12_RG_3668 table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections. Each column gets a
 * type code, a maximum length and a nullability flag. Each index lists existing column names in
 * key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA12_RG_3668 : ModelTable
    {
        public GVA12_RG_3668()
            : base("GVA12_RG_3668")
        {
            // Only COD_CLIENT, ID_GVA12_RG_3668 and T_COMP are declared not nullable here, so
            // every other column may be left empty on a row.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Not unique, so a client can have many rows on one FECHA_EMIS; COD_CLIENT leads the
            // key, ahead of the date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_EMIS" } });
            // Unique over the T_COMP and N_COMP pair, so no two rows may share both values, even
            // though N_COMP is nullable while T_COMP is not.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // Only the primary key uses IndexType 1; the other indexes in this table use 2.
            Indexes.Add(new ModelIndex("PK_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_RG_3668" } });
        }
    }
}
