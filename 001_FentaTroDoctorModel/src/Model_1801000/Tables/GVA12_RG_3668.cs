/*
 * Declares the GVA12_RG_3668 layout: the constructor passes the name to ModelTable and adds twelve
 * columns and three indexes to the inherited lists. Unlike the GVA12DE tables, this one also
 * carries COD_CLIENT and FECHA_EMIS. A non-unique index covers those two, beside the unique
 * T_COMP/N_COMP index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12_RG_3668 : ModelTable
    {
        public GVA12_RG_3668() : base("GVA12_RG_3668")
        {
            // COD_CLIENT is non-nullable and leads IX_0.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_F8001_WEB uses type 62 with MaxLength 8.
            Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here N_COMP is nullable while T_COMP is not; in the GVA12DE tables and GVA12TY, both
            // are non-nullable.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Non-unique, so one client may have many rows, and several rows may share a
            // FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_EMIS" } });
            // Unique on T_COMP and N_COMP, even though N_COMP accepts null in this table.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_RG_3668" } });
        }
    }
}
