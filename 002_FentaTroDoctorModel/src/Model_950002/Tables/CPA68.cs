/*
 * Describes table CPA68 with fourteen columns and six indexes, all literals that only populate the
 * inherited Columns and Indexes collections. ID_CARPETA and ID_EMBARQU have the same type id,
 * length and non-null flag here as in CPA67. In the indexes, RENGL_CARP and RENGL_EMBA extend
 * those two columns into longer composite keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA68, COMPRAS - Detalles de Embarques
    public class CPA68 : ModelTable
    {
         public CPA68() : base("CPA68")
         {
            // The four columns CAN_EQUIVA, CANT_NACIO, CANT_PUERT and CANTIDAD all use type id 106
            // with MaxLength 13, the same pair every type-106 column in these tables uses, and all
            // four may be null.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_NACIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PUERT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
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
            Columns.Add(new ModelColumn("COD_PRE_CO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VENC")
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
            Columns.Add(new ModelColumn("ID_CPA68")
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
            // RENGL_CARP is non-nullable, while RENGL_EMBA below may be null even though it is the
            // second column of the unique index IX_3.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA" }
            });
            // IX_1 begins with ID_CARPETA like IX_0 but puts RENGL_CARP before ID_EMBARQU. A
            // lookup by ID_CARPETA and RENGL_CARP can therefore use both of IX_1's leading
            // columns, but only the first column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "ID_EMBARQU" }
            });
            // IX_3 is the only unique index besides the key, so a given pair of ID_EMBARQU and
            // RENGL_EMBA may appear once. For example, ID_EMBARQU 10 with RENGL_EMBA 1 and with
            // RENGL_EMBA 2 are two allowed rows, but a second 10/1 row is not.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQU", "RENGL_EMBA" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" }
            });
            // ID_CPA68 alone forms the primary key, separate from the unique pair of ID_EMBARQU
            // and RENGL_EMBA.
            Indexes.Add(new ModelIndex("PK_CPA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA68" }
            });
        
        }
   }
}
