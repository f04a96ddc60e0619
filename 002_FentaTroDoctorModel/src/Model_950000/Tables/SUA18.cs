/*
 * Declares the SUA18 table, which holds DESDE and HASTA dates and a TIP_LIQ value for each NUM_LEG
 * and COD_CON pair. The constructor names the table and adds seven columns. It then adds two
 * unique indexes over that pair and the primary key on ID_SUA18.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA18: ModelTable
    { 
        public SUA18() : base("SUA18")
        {
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // DESDE and HASTA are both nullable, so a row may carry neither date, only one of
            // them, or both.
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // TIP_LIQ here uses SystemTypeId 62 with MaxLength 8. The TIP_LIQ columns of SUA13 and
            // SUA15 use 52 with MaxLength 2 instead.
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                

            // IX_0 and IX_1 list the same two columns in opposite order, so both enforce one row
            // per NUM_LEG and COD_CON pair. For example, NUM_LEG 4 with COD_CON 10 and NUM_LEG 4
            // with COD_CON 11 are two allowed rows.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "COD_CON" })});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CON", "NUM_LEG" })});
            Indexes.Add(new ModelIndex("PK_SUA18") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA18" })});
                
        }
    }
}
