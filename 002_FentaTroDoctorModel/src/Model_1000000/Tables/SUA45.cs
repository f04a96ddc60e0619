/*
 * Describes the SUA45 table as a model. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with nine column definitions and three indexes.
 * Nothing else runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA45 : ModelTable
    {
        public SUA45() : base("SUA45")
        {
            // COD_BANCO is one of only two non-nullable columns here, and IX_0 below marks it
            // unique.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_BAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_H") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_1 share IndexType 2 but differ in IsUnique: rows may share a NOMBRE_BAN
            // value but not a COD_BANCO value.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NOMBRE_BAN" } });
            // The primary key is a separate index with IndexType 1 on ID_SUA45, apart from the
            // unique IX_0.
            Indexes.Add(new ModelIndex("PK_SUA45") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA45" } });
        }
    }
}
