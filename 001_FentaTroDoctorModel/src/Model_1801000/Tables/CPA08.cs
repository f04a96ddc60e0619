/*
 * Describes table CPA08 with ten columns and two unique indexes, built in the constructor. Three
 * columns are non-nullable: COD_PROVEE, TIPO_RETEN and ID_CPA08.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            this.Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN share type id 61 and length 8. Both are nullable, so
            // either one may be missing from a row.
            this.Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is unique over COD_PROVEE, TIPO_RETEN and COD_RETEN. The first two always need
            // a value, but COD_RETEN is nullable. Whether two rows that differ only by an empty
            // COD_RETEN collide therefore depends on how the database treats nulls in unique keys.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TIPO_RETEN", "COD_RETEN"} });
            this.Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA08"} });
        }
    }
}
