/*
 * Builds the description of the BCA05 table: nineteen columns, a unique index on COD_PERIOD, two
 * non-unique indexes and the ID_BCA05 primary key. COD_PERIOD and ID_BCA05 are the only columns
 * that reject null. Every other column, including ACTIVO and DESC_PERIO, which have indexes of
 * their own, may be left empty.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05() : base("BCA05")
        {
            Columns.Add(new ModelColumn("ACTIVO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CTA_REFUND"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_PERIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // FECHA_DESD and FECHA_HAST use SystemTypeId 61 with MaxLength 8, as do DURACION and
            // FECHA_INSC in BCA06. None of these columns appears in any index.
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_BCA05"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The six LONG_NIV columns are declared identically and each is nullable, so a row may
            // fill any subset of them. N_EJERCICI shares their SystemTypeId and length.
            Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("METOD_EOAF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("METOD_EVCC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_EJERCICI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERV"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // IX_0 makes COD_PERIOD unique on its own, so each period code has at most one row
            // here. The other tables that carry COD_PERIOD make it unique only together with
            // further columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ACTIVO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"DESC_PERIO"}});
            Indexes.Add(new ModelIndex("PK_BCA05"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_BCA05"}});
        }
    }
}
