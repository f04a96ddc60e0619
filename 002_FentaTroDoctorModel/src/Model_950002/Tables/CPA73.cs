/*
 * Describes table CPA73 with five columns and two indexes set as literals in the constructor. The
 * layout resembles CPA72, with REN_TEX_CA paired with ID_CARPETA in the unique index and a single
 * DESCRIPCIO text column.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA73, COMPRAS - Textos contables de Carpeta
    public class CPA73 : ModelTable
    {
         public CPA73() : base("CPA73")
         {
            // DESCRIPCIO, at MaxLength 50, is the longest text column in these tables; the next
            // longest is 30.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA73")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REN_TEX_CA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 makes each REN_TEX_CA value unique within one ID_CARPETA. For example, two rows
            // with REN_TEX_CA 1 under the same ID_CARPETA would break it, while the same value
            // under different ID_CARPETA values would not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "REN_TEX_CA" }
            });
            Indexes.Add(new ModelIndex("PK_CPA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA73" }
            });
        
        }
   }
}
