/*
 * Records the STA17 table layout for ModelTable. ID_STA17 is the primary key, TALONARIO is a
 * second unique key, and DESCRIP has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA17 : ModelTable
    {
        public STA17() : base("STA17") {
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_NRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_TYP") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // NRO_DESDE, NRO_HASTA and PROXIMO share type id 62 with MaxLength 8 and are all
            // nullable. Nothing in this layout ties their values to one another.
            Columns.Add(new ModelColumn("NRO_DESDE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_HASTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // TALONARIO is non-nullable, like ID_STA17, and IX_0 below makes it unique on its own,
            // so each TALONARIO value identifies exactly one row.
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO"}});
            // IX_1 on DESCRIP is not unique, so several rows may carry the same DESCRIP.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA17"}});
        }
    }
}
