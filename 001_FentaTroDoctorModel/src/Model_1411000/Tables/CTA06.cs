/*
 * Declares the CTA06 table model. The constructor passes the table name to the base class, then
 * fills the inherited Columns and Indexes collections. Each column carries a type id, a byte
 * length and a nullability flag, and each index lists its columns in key order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.Sql;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06()
            : base("CTA06")
        {
            // SystemTypeId values follow SQL Server's sys.types ids (52 smallint, 56 int, 61
            // datetime, 62 float, 106 decimal, 167 varchar), and MaxLength is the storage size in
            // bytes.
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // IX_0 makes these five columns a unique natural key beside the ID_CTA06 surrogate
            // key. Two rows that differ only in COD_IMPUES, say 3 and 4, are both allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_IMPUES", "NRO_SUCURS"}});
            // Only the primary key uses IndexType 1; every other index in this group uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA06"}});

        }
    }
}
