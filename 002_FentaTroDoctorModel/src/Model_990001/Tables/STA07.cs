/*
 * Describes the STA07 table in its constructor: ten columns, four secondary indexes and the
 * primary key on ID_STA07. The required columns are ID_STA07, TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S; the article, deposit and serial columns may be null. Only IX_0 is unique. IX_1 to
 * IX_3 are non-unique orderings of COD_ARTICU, N_SERIE and COD_DEPOSI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            // In STA06, COD_ARTICU and N_SERIE are required and unique together with COD_DEPOSI.
            // Here all three columns are nullable and appear only in non-unique indexes, so one
            // serial may repeat across rows.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA07"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId=167, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            
            // IX_0 makes a four-part key unique: TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S plus
            // N_SERIE. Rows with the same first three values and serials S1 and S2 can coexist,
            // but a repeated S1 with those same three values clashes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE"
                }
            });
            // IX_1 to IX_3 repeat the column orders of the IX_0, IX_1 and IX_2 indexes in STA06.
            // Being non-unique, they add lookup orders without adding any uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "N_SERIE", "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "N_SERIE", "COD_ARTICU", "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_DEPOSI", "N_SERIE", "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA07")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_STA07"
                }
            });
        }
    }
}
