/*
 * Declares the STA17 table through the ModelTable base. It records twelve columns, a unique index
 * on TALONARIO, a non-unique index on DESCRIP and the primary key on ID_STA17. Only the
 * constructor acts, filling the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA17: ModelTable
    {
        public STA17(): base("STA17") {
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
            // EDITA_NRO is the table's one SystemTypeId 104 column, with MaxLength 1.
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
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 and MaxLength 8, and all
            // three are nullable. The model declares no rule relating their values to one another.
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
            // RENGLONES shares SystemTypeId 56 and MaxLength 4 with ID_STA17 but is nullable and
            // unindexed.
            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // SUCURSAL and TALONARIO share SystemTypeId 52 with MaxLength 2, but only TALONARIO is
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

            // IX_0 makes TALONARIO unique on its own. Since that column is non-nullable, each row
            // carries a distinct TALONARIO value alongside its ID_STA17.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TALONARIO"}
            });
            // IX_1 indexes DESCRIP without a uniqueness rule, so two rows may share the same
            // DESCRIP value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "DESCRIP"}
            });
            // The primary key uses IndexType 1 on ID_STA17 alone, while both secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_STA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA17"}
            });
        }
    }
}
