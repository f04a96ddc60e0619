
/*
 * Defines the REA25 table. Each row has a COD_LEGAJO, a start of FECHA_DESD and HORA_DESDE, an
 * optional end of FECHA_HAST and HORA_HASTA, and COD_CONCEP, APLICADO, FECHA_INGR, HORA_INGRE and
 * USUARIO values. COD_LEGAJO, FECHA_DESD, HORA_DESDE and ID_REA25 are the required columns.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_DESDE is required while HORA_HASTA is not, in the same way that FECHA_DESD is
            // required and FECHA_HAST is not.
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over COD_LEGAJO, FECHA_DESD, HORA_DESDE and APLICADO. The same
            // COD_LEGAJO and start can therefore appear once for each APLICADO value. APLICADO is
            // nullable, so how rows without it count toward uniqueness rests on the database.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" } });
            // IX_1 and IX_2 are non-unique lookups on COD_CONCEP and on FECHA_DESD alone.
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_DESD" } });
            Indexes.Add(new ModelIndex("PK_REA25")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA25" } });
        }
    }
}
