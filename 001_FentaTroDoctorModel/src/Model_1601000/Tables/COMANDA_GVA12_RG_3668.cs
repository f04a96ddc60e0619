/*
 * Describes the COMANDA_GVA12_RG_3668 table as data: thirteen columns, three secondary indexes and
 * a primary key, with no foreign keys declared. A row can be found by its own id, by ID_COMANDA,
 * or by the T_COMP plus N_COMP pair. IX_2 keeps ID_COMANDA unique, and IX_1 keeps the T_COMP plus
 * N_COMP pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMANDA_GVA12_RG_3668 : ModelTable
    {
        public COMANDA_GVA12_RG_3668()
            : base("COMANDA_GVA12_RG_3668")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_COMANDA is the one column here marked ExcludedColumn. It still stays in the
            // column list and is still named by the unique index IX_2, so dropping this entry
            // would leave that index naming an undeclared column.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // This is a composite index with COD_CLIENT first and FECHA_EMIS second, and
            // reordering the list changes the definition. It is not unique, so one client may have
            // many rows on the same date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_EMIS" } });
            // The order is T_COMP then N_COMP, the reverse of their order in the column list.
            // T_COMP is non-nullable while N_COMP is nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMANDA_GVA12_RG_3668" } });
        }
    }
}
