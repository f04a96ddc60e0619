/*
 * Describes the table named "CPA133" as data: twelve columns and five indexes added to the
 * inherited ModelTable collections. ID_CPA133 is the only non-nullable column and the only column
 * any unique index covers. ESTADO, TIPO_LIBRO, LIBROFINAL and the FECHA_DES/FECHA_HAS range are
 * each indexed non-uniquely for lookup.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133() : base("CPA133")
        {
            // ESTADO is a single character with SystemTypeId 167, indexed by IX_4.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_DES and FECHA_HAS are both nullable. Nothing declared here requires FECHA_DES
            // to come before FECHA_HAS.
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MOTIVORECH is the longest column here, with MaxLength 1000.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // N_SEGMENTO is the only SystemTypeId 52 column in this table.
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // LIBROFINAL and TRACK_ID share SystemTypeId 62 and MaxLength 8.
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Apart from the primary key, every index here is non-unique, so rows may repeat in
            // all columns except ID_CPA133.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "LIBROFINAL" } });
            // IX_2 lists FECHA_DES before FECHA_HAS, so it serves lookups that filter on the start
            // date first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO" } });
            // CPA134.ID_CPA133 refers to this column by name but is declared with SystemTypeId 62
            // and MaxLength 8, not 56 and 4 as here.
            Indexes.Add(new ModelIndex("PK_CPA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA133" } });
        }
    }
}
