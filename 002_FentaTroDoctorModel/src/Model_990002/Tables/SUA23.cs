/*
 * Describes the schema of table SUA23 in memory. The constructor passes the name "SUA23" to
 * ModelTable, then fills the inherited Columns and Indexes collections with seventeen column
 * definitions and four index definitions. Nothing runs after construction, so every new instance
 * carries the same definitions in the same order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA23 : ModelTable
    {
        #region Constructor

        public SUA23()
            : base("SUA23")
        {

           // Columns are added in alphabetical order of their names. Apart from the key, ANIO_LIQ,
           // FEC_LIQ, MES_LIQ and NUM_LEG are the only non-nullable columns, and every index below
           // is built from them or from the key.
           this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           // ID_SUA23 is the only column with type id 56, and it alone makes up the primary key
           // PK_SUA23 below.
           this.Columns.Add(new ModelColumn("ID_SUA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           // All eight TOT_ columns share type id 106 and length 13, and all are nullable, so a
           // row may leave any total empty.
           this.Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

           // IX_0 and IX_1 cover the same two columns in opposite order. Both are unique, so a
           // second row with, for example, NUM_LEG 7 and an existing FEC_LIQ is rejected by either
           // index.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ" } });
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "NUM_LEG" } });
           // IX_2 starts with NUM_LEG and ends with FEC_LIQ, so any pair of rows it would reject
           // already shares NUM_LEG and FEC_LIQ and is rejected by IX_0. Two rows for NUM_LEG 7
           // with different FEC_LIQ values pass all three indexes.
           this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
           // The primary key is the only index here with IndexType 1; the three IX_ indexes use 2.
           this.Indexes.Add(new ModelIndex("PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA23" } });

        }
        #endregion
    }
}
