/*
 * Describes the GVA62 table as data: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one entry per column and one per index. Each
 * column entry records a type id, a maximum length and whether nulls are allowed. Each index entry
 * names its columns by string, so those strings have to match the column names added above letter
 * for letter; renaming a column means renaming it in every index list too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : base("GVA62")
        {
            // Columns are added in name order, with an underscore sorting before any letter, which
            // is why C_POSTAL precedes CLAUSULA. The list is not grouped by key or role.
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_CUPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_GVA62 and GRUPO_EMPR are the only two non-nullable columns here, and ID_GVA62 is
            // the sole column of the primary key entry at the end.
            Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_GRU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // OBSERVACIO is the only column in this table with a negative MaxLength; it stays -1
            // rather than a positive size.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // GRUPO_EMPR and COD_GVA62 each carry their own unique index, while the NOMBRE_GRU
            // index allows duplicates. COD_GVA62 is declared nullable even though its index is
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "GRUPO_EMPR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_GRU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA62" } });
            // The primary key entry is the only one with IndexType 1 and IsPrimaryKey true; every
            // secondary index above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA62" } });
        }
    }
}
