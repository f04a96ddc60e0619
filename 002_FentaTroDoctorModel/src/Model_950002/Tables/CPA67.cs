/*
 * Describes table CPA67 as data. The constructor hands the name "CPA67" to ModelTable, then
 * appends sixteen ModelColumn entries and seven ModelIndex entries. Each column gets a type id, a
 * maximum length and a nullability flag, and each index names its columns by string. Every value
 * is a literal and nothing is read at run time, so changing the table's shape means editing these
 * initializers. ID_EMBARQU is declared with the same type id 62 and length 8 in CPA68, CPA69 and
 * CPA71.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA67, COMPRAS - Cabecera de Embarques
    public class CPA67 : ModelTable
    {
         /// <summary>
         /// The string passed to the base constructor is the table name the model carries. It
         /// matches the class name, as it does for every table in this namespace.
         /// </summary>
         public CPA67() : base("CPA67")
         {
            Columns.Add(new ModelColumn("BARCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONOC_EMBA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTENEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_BIENE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FECHA_EMBA is one of only four non-nullable columns here, with ID_CARPETA, ID_CPA67
            // and ID_EMBARQU. FECHA_PUER below has the same type id 61 and length 8 but may be
            // null.
            Columns.Add(new ModelColumn("FECHA_EMBA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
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
            Columns.Add(new ModelColumn("ID_CPA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECINTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_DES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Index column lists are plain strings that nothing in this constructor checks against
            // the columns above. Renaming a column therefore means updating every list that names
            // it: ID_EMBARQU appears in IX_0, IX_2 and IX_4, and CONOC_EMBA appears in IX_1 and
            // IX_3.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "CONOC_EMBA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_EMBA", "ID_EMBARQU" }
            });
            // Column order inside a composite index matters. IX_3 leads with COD_PROVEE, so it
            // serves lookups by COD_PROVEE alone or by COD_PROVEE plus CONOC_EMBA, while IX_1
            // covers CONOC_EMBA on its own.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "CONOC_EMBA" }
            });
            // IX_4 is unique on ID_EMBARQU alone, which declares at most one CPA67 row per
            // ID_EMBARQU value. IX_0 and IX_2 also contain ID_EMBARQU but are not unique.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" }
            });
            // The primary key is the only index with IsPrimaryKey true and IndexType 1; the other
            // six use IndexType 2. It covers ID_CPA67 alone, a key separate from the unique
            // ID_EMBARQU.
            Indexes.Add(new ModelIndex("PK_CPA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA67" }
            });
        
        }
   }
}
