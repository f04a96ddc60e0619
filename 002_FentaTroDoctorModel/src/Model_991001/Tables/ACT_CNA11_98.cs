/*
 * Declares table ACT_CNA11_98 as a ModelTable subclass whose constructor does all the work. It
 * registers the table name, then fills the inherited Columns and Indexes lists with the same nine
 * columns and four indexes as the other ACT_CNA11_9x tables shown. Only the ID column and the
 * primary key carry table-specific names.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA11_98 : ModelTable
    {
        public ACT_CNA11_98() : base("ACT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID column is named after the table and is the only one declared non-nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // IX_2 is unique over N_ASIENTO and RENGLON together, so equal N_ASIENTO values are
            // allowed only with different RENGLON values.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // The primary key index uses IndexType 1, unlike the secondary indexes with 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_98"}});
        }
    }
}
