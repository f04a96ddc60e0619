/*
 * Declares the GVA103 table with two pairs of columns, suffixed _V and _SEN, each pair with its
 * own non-unique index, plus a primary key on ID_GVA103.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{

    public class GVA103 : ModelTable
    {
        public GVA103()
            :base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_GVA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Every column except ID_GVA103 allows nulls. Neither pair is declared unique, so one
            // pair value may appear on many rows.
            Columns.Add(new ModelColumn("N_COMP_SEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP_SEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            // Each index lists the T_ column before the N_ column, the same order GVA101 uses for
            // its unique T_COMP, N_COMP pair.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new System.Collections.Generic.List<string>(){ "T_COMP_V","N_COMP_V" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_1") { Columns = new System.Collections.Generic.List<string>(){ "T_COMP_SEN","N_COMP_SEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("PK_GVA103") { Columns = new System.Collections.Generic.List<string>(){ "ID_GVA103" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 } );
        }
    }
}
