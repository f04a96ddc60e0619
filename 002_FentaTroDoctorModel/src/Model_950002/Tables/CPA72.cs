/*
 * Describes table CPA72 with six columns and two indexes, every value a literal set in the
 * constructor. ID_CARPETA and RENGL_CARP use the same names, type ids and lengths as in CPA68,
 * though RENGL_CARP is nullable here.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA72, COMPRAS - Adicionales de Artículos en Proveedor
    public class CPA72 : ModelTable
    {
         public CPA72() : base("CPA72")
         {
            Columns.Add(new ModelColumn("DESC_ADICI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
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
            Columns.Add(new ModelColumn("ID_CPA72")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 declares the pair ID_CARPETA and RENGL_CARP unique, so under one ID_CARPETA
            // each RENGL_CARP value appears once. For example, RENGL_CARP 1 and RENGL_CARP 2 under
            // the same ID_CARPETA are two allowed rows, but a second row with 1 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "RENGL_CARP" }
            });
            Indexes.Add(new ModelIndex("PK_CPA72")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA72" }
            });
        
        }
   }
}
