/*
 * Declares table STA17 on the ModelTable base, with twelve columns, a unique index, a non-unique
 * index and the primary key. ID_STA17 and TALONARIO are the only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA17 : ModelTable
    {
        public STA17() : base("STA17")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Non-nullable and the sole column of the unique IX_0, so each TALONARIO value appears
            // in at most one row. STA14 has a nullable TALONARIO with the same type and length.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" } });
            // Non-unique, so several rows may share a DESCRIP value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA17" } });
        }
    }
}
