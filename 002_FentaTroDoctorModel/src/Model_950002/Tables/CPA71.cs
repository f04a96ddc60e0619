/*
 * Describes table CPA71 with eighteen columns, the most of these tables, and six indexes, all set
 * as literals in the constructor. It shares the column names ID_CARPETA, ID_EMBARQU, RENGL_CARP,
 * RENGL_EMBA and COD_GASTO with the other tables. All five are nullable here, even where the same
 * names are non-nullable in CPA67, CPA68 or CPA70. Only ID_CPA71 and ID_DISTRIB are required, and
 * ID_DISTRIB has its own unique index.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA71, COMPRAS - Distribución de Costos de Importación
    public class CPA71 : ModelTable
    {
         public CPA71() : base("CPA71")
         {
            // AUTOMATICO and MON_CTE are the only columns in these tables with type id 104, both
            // with MaxLength 1 and both nullable.
            Columns.Add(new ModelColumn("AUTOMATICO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EST_DISTRI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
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
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA71")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_DISTRIB uses type id 62 and length 8 like ID_EMBARQU. It is non-nullable and made
            // unique through IX_4.
            Columns.Add(new ModelColumn("ID_DISTRIB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // NCOMP_IN_C uses type id 62 with length 8, while NCOMP_IN_S in CPA69 is declared as
            // type 167 with length 8, so the two are not declared alike.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // PEN_DISTRI, like IMPORTE and COTIZACION above, uses type id 106 with MaxLength 13
            // and may be null.
            Columns.Add(new ModelColumn("PEN_DISTRI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VISTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 leads with TCOMP_IN_C and NCOMP_IN_C, then COD_ARTICU and COD_GASTO, so it
            // serves lookups that start from the TCOMP_IN_C and NCOMP_IN_C pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO" }
            });
            // IX_1 and IX_2 both start with ID_CARPETA and end with ID_EMBARQU, but IX_1 has
            // COD_GASTO as its second column. A lookup by ID_CARPETA and COD_GASTO can therefore
            // use two leading columns of IX_1, but only the first of IX_2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQU", "RENGL_EMBA" }
            });
            // IX_4 is the only unique index apart from the key, so duplicate ID_DISTRIB values are
            // excluded while the column combinations in IX_0 to IX_3 may repeat.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_DISTRIB" }
            });
            Indexes.Add(new ModelIndex("PK_CPA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA71" }
            });
        
        }
   }
}
