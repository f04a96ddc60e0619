/*
 * Declares the GVA133 layout: the constructor hands the name to ModelTable, then appends nine
 * columns and four indexes to the inherited lists. COD_PAIS and COD_GVA133 each have their own
 * unique index. NOM_PAIS has only a non-unique one.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133() : base("GVA133")
        {
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES is the only column in this table with MaxLength -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Unique on COD_PAIS alone, even though the column is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } });
            // Non-unique, so two rows may share a NOM_PAIS as long as their COD_PAIS and
            // COD_GVA133 values differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } });
            // Unique on COD_GVA133 on its own, separate from the COD_PAIS rule.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA133" } });
            Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA133" } });
        }
    }
}
