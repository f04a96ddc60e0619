/*
 * Declares the SUA13 table, which holds one row per NUM_LEG and FEC_LIQ together with nullable
 * TOT_ amount columns. The constructor names the table, adds the columns, then adds four secondary
 * indexes over NUM_LEG, FEC_LIQ, ANIO_LIQ and MES_LIQ, plus the primary key on ID_SUA13. Every
 * column used in an index here is non-nullable, so none of the unique keys ever contains a null.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA13: ModelTable
    { 
        public SUA13() : base("SUA13")
        {
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The nine TOT_ columns share SystemTypeId 106 with MaxLength 13, and all of them are
            // nullable.
            Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                

            // IX_0 forbids two rows with the same NUM_LEG and FEC_LIQ. For example, NUM_LEG 12 may
            // appear on many dates but only once per date. IX_1 covers the same pair in the
            // opposite order and is also unique, so it enforces the same rule.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "FEC_LIQ" })});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FEC_LIQ", "NUM_LEG" })});
            // IX_2 holds the two columns of IX_0 plus ANIO_LIQ and MES_LIQ. Any two rows already
            // differ in NUM_LEG or FEC_LIQ, so they always differ in this wider key as well.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" })});
            // IX_3 is the only non-unique index in this table. Several rows can share ANIO_LIQ,
            // MES_LIQ and NUM_LEG as long as their FEC_LIQ values differ.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" })});
            Indexes.Add(new ModelIndex("PK_SUA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA13" })});
                
        }
    }
}
