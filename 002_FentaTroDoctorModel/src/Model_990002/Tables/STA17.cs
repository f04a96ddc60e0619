/*
 * Describes table STA17 with twelve column descriptors and three indexes added in its constructor.
 * Apart from ID_STA17, TALONARIO is the only non-nullable column, and it alone makes up the unique
 * index IX_0, so each TALONARIO value can appear in at most one row. DESCRIP has a non-unique
 * index of its own.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA17 : ModelTable
    {
        public STA17()
            : base("STA17")
        {
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 with MaxLength 8, the same
            // declaration as PROX_NPART in STA16 and LOTE in STA19, and all three may be null.
            Columns.Add(new ModelColumn("NRO_DESDE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_HASTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // RENGLONES has the same SystemTypeId 56, MaxLength 4 declaration as ID_STA17, but it
            // is nullable.
            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // SUCURSAL and TALONARIO share SystemTypeId 52 with MaxLength 2, and only TALONARIO is
            // declared non-nullable.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 is unique over TALONARIO alone, so a second row with a TALONARIO of 5 would
            // duplicate the first row holding 5.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TALONARIO" }
            });
            // IX_1 on DESCRIP is not unique, so several rows may carry the same DESCRIP text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIP" }
            });
            Indexes.Add(new ModelIndex("PK_STA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA17" }
            });
        }
    }
}
