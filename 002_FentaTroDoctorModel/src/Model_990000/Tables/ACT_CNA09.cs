/*
 * Declares the ACT_CNA09 table: nine column definitions, three secondary indexes and a primary key
 * on ID_ACT_CNA09, all added to the collections inherited from ModelTable. Only the ID column is
 * non-nullable, so N_ASIENTO, RENGLON and COD_CTA may be left null even though indexes use them.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA09 : ModelTable
    {
        public ACT_CNA09() : base("ACT_CNA09")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_ACT_CNA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 

            // IX_0 orders by N_ASIENTO and then COD_CTA, and IX_1 by COD_CTA alone. Neither is
            // unique, so several rows may share an N_ASIENTO and COD_CTA pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA"}});
            // IX_2 is the only unique secondary index. Under N_ASIENTO 100, different rows may use
            // RENGLON 1 and 2, but two rows with 100 and 1 both break it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ACT_CNA09"}});
        }
    }
}
