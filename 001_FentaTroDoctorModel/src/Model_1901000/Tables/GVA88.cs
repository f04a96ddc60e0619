/*
 * Describes the GVA88 table's columns and four indexes, passing the table name to the base class
 * and filling the inherited Columns and Indexes collections. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA88 : ModelTable
    {        
        public GVA88() : base("GVA88")
        {
            // COD_ALICUO is required, unlike T_COMP, N_COMP and COD_IMPUES, which share the unique
            // IX_1 with it.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is not unique, so one (T_COMP, N_COMP) pair may have many rows. IX_1 tells
            // those rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // IX_1 is unique over four columns. For one T_COMP, N_COMP and COD_IMPUES, rows with
            // COD_ALICUO 1 and 2 can both exist, but a second row with 1 cannot.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_2 covers the same four columns as IX_1 but leads with COD_IMPUES and is not
            // unique, so uniqueness rests on IX_1 alone.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA88" } });
        }
    }
}
