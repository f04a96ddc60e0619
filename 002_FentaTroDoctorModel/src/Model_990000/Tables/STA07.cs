/*
 * Defines the STA07 table by naming it through ModelTable and adding ten columns, a primary key on
 * ID_STA07 and four secondary indexes, one unique and three not.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            // COD_ARTICU, COD_DEPOSI and N_SERIE may be null here, whereas TCOMP_IN_S, NCOMP_IN_S
            // and N_RENGL_S are required.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // IX_0 lets one (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) line hold several rows only if
            // their N_SERIE values differ, for example two rows for the same line with serials S1
            // and S2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE"}});
            // IX_1 to IX_3 use the same column orders as STA06's IX_0, IX_1 and IX_2. Here,
            // however, they are non-unique, so an article, serial and deposit combination may
            // repeat.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
	        Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_STA07"}});
        }
    }
}
