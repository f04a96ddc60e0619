/*
 * Declares the shape of the BCA02 table. The name goes to the ModelTable base, then the
 * constructor adds twelve columns and three indexes to the inherited lists. COD_PERIOD and
 * COD_REPORT use the same SystemTypeId and MaxLength as the columns of those names in the other
 * tables of this namespace. Both unique indexes lead with those two columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
            Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COD_FILA and COD_JERARQ are both nullable, yet each one ends a unique index after
            // period and report. Within one period and report, IX_0 allows one row per COD_FILA
            // value and IX_1 one row per COD_JERARQ value.
            Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId=167, MaxLength=5, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_FILA"){SystemTypeId=167, MaxLength=50, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_BCA02"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMP_HIJOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_TITULO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_TOTAL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD", "COD_REPORT", "COD_FILA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PERIOD", "COD_REPORT", "COD_JERARQ"}});
            Indexes.Add(new ModelIndex("PK_BCA02"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_BCA02"}});
        }
    }
}
