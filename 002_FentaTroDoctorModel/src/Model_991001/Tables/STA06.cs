/*
 * Describes STA06 as seven columns and six unique indexes on the ModelTable base. Every index
 * except the primary key covers the same three columns, COD_ARTICU, N_SERIE and COD_DEPOSI, each
 * in a different order.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            base.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 through IX_4 hold the same column set, so each enforces the same rule: a given
            // COD_ARTICU, N_SERIE and COD_DEPOSI combination occurs at most once. They differ only
            // in leading column, which decides the lookups each can serve first. COD_DEPOSI is the
            // only nullable column among the three.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
            // Of the six possible orders of the three columns, IX_0 to IX_4 use five; the order
            // N_SERIE, COD_DEPOSI, COD_ARTICU is not declared.
            base.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI", "COD_ARTICU", "N_SERIE"}});
            base.Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_DEPOSI", "N_SERIE"}});
            base.Indexes.Add(new ModelIndex("PK_STA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA06"}});
        }
    }
}
