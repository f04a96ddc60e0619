/*
 * Lists the eleven columns and four indexes of the BCA03 table, passing its name to ModelTable
 * first. Every secondary index leads with COD_PERIOD. Apart from the ID_BCA03 key, COD_PERIOD is
 * the only column that rejects null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_CUENT"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_BCA03"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // SALDO_INIC, TOT_DEBE and TOT_HABER share SystemTypeId 106 with MaxLength 13. BCA04
            // uses the same pair for IMP_FIJO and PORC_ASIGN, and BCA05 uses it for COTIZ.
            Columns.Add(new ModelColumn("SALDO_INIC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TOT_DEBE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TOT_HABER"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // Only IX_0 is unique, so a COD_CUENTA value may appear once per period. COD_JERARQ
            // and DESC_CUENT may repeat within a period, and IX_1 and IX_2 just serve lookups by
            // them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD", "COD_CUENTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD", "COD_JERARQ"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD", "DESC_CUENT"}});
            Indexes.Add(new ModelIndex("PK_BCA03"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_BCA03"}});
        }
    }
}
