/*
 * Builds the model description of table ACT_CNA11_97. The constructor passes the name to
 * ModelTable, then adds nine columns in alphabetical order and four indexes. Index entries refer
 * to columns by name, so those strings must match the column names above.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA11_97 : ModelTable
    {
        public ACT_CNA11_97() : base("ACT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA11_97 has MaxLength 4 and is the only column with IsNullable false.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // RENGLON uses a different SystemTypeId from the ID column and a MaxLength of 2.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // IX_2 forbids two rows with the same N_ASIENTO and RENGLON, while IX_0 and IX_1 allow
            // duplicates.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_97"}});
        }
    }
}
