/*
 * Declares the SUA15 table, whose rows are keyed by FEC_LIQ and carry several dates, amounts and
 * text fields. The constructor names the table and adds twenty columns. It then adds four
 * secondary indexes and the primary key on ID_SUA15. The only non-nullable columns are ANIO_LIQ,
 * FEC_LIQ, ID_SUA15, MES_LIQ and NUM_DEP.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA15: ModelTable
    { 
        public SUA15() : base("SUA15")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COEF_APO and COTIZ share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COEF_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS are nullable SystemTypeId 61 columns. FEC_LIQ
            // uses the same type but is required in every row.
            Columns.Add(new ModelColumn("FEC_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ULT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LUG_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NOV_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOV_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // NUM_DEP uses SystemTypeId 62 with MaxLength 8 and must be present. It is the leading
            // column of the unique index IX_3.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PER_ULT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                

            // IX_0 makes FEC_LIQ unique on its own, so the table holds at most one row per FEC_LIQ
            // value. IX_2 and IX_3 both contain FEC_LIQ, which means any two rows already differ
            // in those keys too.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FEC_LIQ" })});
            // IX_1 on ACTIVO is non-unique, so many rows can share the same one-character value.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ACTIVO" })});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" })});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_DEP", "FEC_LIQ" })});
            Indexes.Add(new ModelIndex("PK_SUA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA15" })});
                
        }
    }
}
