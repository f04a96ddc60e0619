
/*
 * Declares the REA25 table schema by passing "REA25" to the ModelTable base and filling its column
 * and index lists with fixed definitions. COD_LEGAJO, FECHA_DESD, HORA_DESDE and ID_REA25 are
 * declared non-nullable. Those three business columns plus the nullable APLICADO form its one
 * unique business key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA25
    /// </summary>
    public class REA25 : ModelTable
    {
        /// <summary>
        /// REA25
        /// </summary>
        public REA25() : base("REA25")
        {
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_DESDE is non-null and sits third in the unique IX_0 key, so a row needs a value
            // here before that key is complete.
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // APLICADO is part of the unique key. For COD_LEGAJO 7, FECHA_DESD D and HORA_DESDE H,
            // two rows may coexist only if their APLICADO values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
            // IX_1 and IX_2 are non-unique lookup keys, so repeated COD_CONCEP or FECHA_DESD
            // values are allowed.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_DESD" } });
            this.Indexes.Add(new ModelIndex("PK_REA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA25" } });
        }
    }
}
