/*
 * Builds the description of table "STA17" in its constructor: twelve columns, two secondary
 * indexes and a primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA17 : ModelTable
    {
        public STA17() 
            : base("STA17") 
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            // ID_STA17 and TALONARIO are the only non-nullable columns. Each is also the sole
            // column of a unique index, PK_STA17 and IX_0 respectively, so a row needs both set
            // and no two rows may repeat either value.
            Columns.Add(new ModelColumn("ID_STA17") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable =  true });
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" } });
            // IX_1 on DESCRIP is not unique, so several rows may share the same DESCRIP value; it
            // serves lookups rather than enforcing a rule.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA17" } });
        }
    }
}
