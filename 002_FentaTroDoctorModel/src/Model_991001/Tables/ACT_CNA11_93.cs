/*
 * Defines table ACT_CNA11_93 in the same shape as the other ACT_CNA11_9x tables here. It differs
 * only in the table name and in the names of its ID column and primary key. The constructor passes
 * the name to ModelTable and then fills Columns and Indexes, so a change to this shape would have
 * to be repeated in each sibling to keep them alike.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA11_93 : ModelTable
    {
        public ACT_CNA11_93() : base("ACT_CNA11_93")
        {
            // Columns are added in alphabetical name order, and every column except
            // ID_ACT_CNA11_93 accepts nulls.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_93"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 are not unique, so one COD_CTA may appear on many rows, even more than
            // once under the same N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_93"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_93"}});
        }
    }
}
