/*
 * Builds the schema of table SUA13, which holds at most one row per NUM_LEG and FEC_LIQ pair. Each
 * row also carries the period fields ANIO_LIQ and MES_LIQ and a set of nullable TOT_ columns. The
 * constructor passes the table name to ModelTable, adds sixteen columns in alphabetical order and
 * then five index definitions, with the primary key last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are non-nullable. Every secondary index below
            // is built only from these four columns.
            Columns.Add(new ModelColumn("ANIO_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_LIQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIP_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ASI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DED"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HAB"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NRE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order, so they state the same
            // uniqueness rule. Their leading columns differ, which lets lookups start from either
            // NUM_LEG or FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FEC_LIQ", "NUM_LEG" } });
            // IX_2 adds ANIO_LIQ and MES_LIQ to the NUM_LEG and FEC_LIQ pair, which is already
            // unique. Any row that passes IX_0 therefore also passes IX_2.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            // IX_3 is not unique. Two rows with equal ANIO_LIQ, MES_LIQ and NUM_LEG but different
            // FEC_LIQ values are accepted here and by every other index.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ANIO_LIQ", "MES_LIQ", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("PK_SUA13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA13" } });
        }
    }
}
