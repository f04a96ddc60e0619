/*
 * Declares table CPA63 for the model: the constructor passes the name to ModelTable and adds seven
 * columns and two indexes, written as one object initializer per block.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA63, COMPRAS - Tabla de Recargos Impositivos
    public class CPA63 : ModelTable
    {
         public CPA63() : base("CPA63")
         {
            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA63")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NCOMP_IN_C and TCOMP_IN_C are both required, and they form the start of the unique
            // key in IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // PORC_ALICU is non-nullable and part of the unique key, while IMPORTE beside it is
            // optional.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Unique on TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP in that order. One
            // TCOMP_IN_C and NCOMP_IN_C pair can therefore hold several rows, provided they differ
            // in PORC_ALICU or CLAS_SIAP. CLAS_SIAP is the only nullable column in the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" }
            });
            Indexes.Add(new ModelIndex("PK_CPA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA63" }
            });
        
        }
   }
}
