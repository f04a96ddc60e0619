/*
 * Declares the STA17 table: after naming it through ModelTable, the constructor adds twelve
 * columns and three indexes. Besides the primary key on ID_STA17, TALONARIO is both non-nullable
 * and unique through IX_0, so each row is declared to have its own distinct TALONARIO value. IX_1
 * indexes DESCRIP without requiring distinct values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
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
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 and MaxLength 8; nothing in
            // this definition ties their values to one another.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TALONARIO is the only column besides ID_STA17 with IsNullable false, which fits its
            // use as the sole column of the unique IX_0.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA17" } });
        }
    }
}
