/*
 * Describes the SBA43 table. It has the same four-column layout as SBA42, keyed by TIPO_MONE
 * instead of MED_PAGO, whose type differs.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA43 : ModelTable
    {
        public SBA43() : base("SBA43")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // TIPO_MONE is required and unique here. SBA37 has a TIPO_MONE column with the same
            // type id and length, but it is nullable there and no foreign key joins the two
            // tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_MONE" } });
            Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA43" } });
        }
    }
}
