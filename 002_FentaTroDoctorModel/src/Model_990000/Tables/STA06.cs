/*
 * Defines the STA06 table. The constructor names it through ModelTable, then adds seven columns,
 * five unique indexes over COD_ARTICU, N_SERIE and COD_DEPOSI, and the primary key on ID_STA06.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_SERIE and COD_ARTICU are required, while COD_DEPOSI may be null even though it is
            // part of every unique index below.
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 through IX_4 all cover the same three columns, so together they enforce one
            // rule: each article, serial and deposit combination appears only once. They differ
            // only in column order, which sets the leading column: COD_ARTICU for IX_0 and IX_4,
            // N_SERIE for IX_1, and COD_DEPOSI for IX_2 and IX_3.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_DEPOSI", "COD_ARTICU", "N_SERIE"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "COD_DEPOSI", "N_SERIE"}});
	        Indexes.Add(new ModelIndex("PK_STA06"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_STA06"}});
        }
    }
}
