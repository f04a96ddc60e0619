/*
 * Describes the STA06 table in its constructor: seven columns, five unique indexes and the primary
 * key on ID_STA06. Each of IX_0 through IX_4 covers exactly COD_ARTICU, N_SERIE and COD_DEPOSI,
 * differing only in column order. Together they declare one uniqueness rule for that triple of
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            // COD_ARTICU and N_SERIE are required, while COD_DEPOSI is nullable, so the triple in
            // the indexes may hold a null COD_DEPOSI.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA06"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId=167, MaxLength=20, IsNullable=false});
            
            // Rows (A, S1, 01) and (A, S1, 02) differ in COD_DEPOSI and satisfy all five indexes.
            // A second (A, S1, 01) breaks every one of them at once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "N_SERIE", "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "N_SERIE", "COD_ARTICU", "COD_DEPOSI"
                }
            });
            // IX_2 and IX_3 lead with COD_DEPOSI, IX_0 and IX_4 with COD_ARTICU, and IX_1 with
            // N_SERIE. Dropping a column from any one index would make the table stricter: IX_0 on
            // COD_ARTICU and N_SERIE alone would reject (A, S1, 01) next to (A, S1, 02).
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_DEPOSI", "N_SERIE", "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_DEPOSI", "COD_ARTICU", "N_SERIE"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "COD_DEPOSI", "N_SERIE"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA06")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_STA06"
                }
            });
        }
    }
}
