/*
 * Describes the STA03 table: eleven columns, three secondary indexes and the primary key on
 * ID_STA03, all set in the constructor on the inherited lists. The required columns are ID_STA03,
 * COD_ARTICU and COD_CATPV. The uniqueness rule beyond the key comes from IX_0 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            Columns.Add(new ModelColumn("CANT_NETA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA03"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_SCRAP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_SCRA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            
            // IX_0 declares each pair of COD_ARTICU and COD_INSUMO unique. Rows (A, X) and (A, Y)
            // may coexist, but a second (A, X) may not. COD_INSUMO is nullable, while COD_ARTICU
            // is required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "COD_INSUMO"
                }
            });
            // IX_1 puts COD_INSUMO first, where IX_0 leads with COD_ARTICU. It is not unique, so
            // one COD_INSUMO may appear under many COD_ARTICU values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_INSUMO"
                }
            });
            // IX_2 puts COD_CATPV between the two columns of IX_0 and is non-unique. Two rows
            // differing only in COD_CATPV, such as (A, c1, X) and (A, c2, X), still clash in IX_0
            // over the pair (A, X).
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "COD_CATPV", "COD_INSUMO"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA03")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_STA03"
                }
            });
        }
    }
}
