/*
 * Describes the GVA44 table as data: the constructor names the table, adds six columns, then adds
 * indexes that refer to those columns by string name. Only ID_GVA44 is non-nullable, so every
 * other field, including TALONARIO, may be null. No index other than the primary key is unique, so
 * repeated TALONARIO, TIPO and HABITUAL combinations are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44() : base("GVA44")
        {
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("HABITUAL"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_GVA44"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("NOMB_TYP"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
                });
            // TALONARIO matches the type id and length of GVA43's TALONARIO, but here it is
            // nullable and not unique.
            Columns.Add(new ModelColumn("TALONARIO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            // TIPO is declared with MaxLength 4 here, while GVA43's TIPO has MaxLength 1. A
            // four-long value from this column would not fit that one.
            Columns.Add(new ModelColumn("TIPO"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
                });
            // IX_0 orders its columns TALONARIO, TIPO, HABITUAL, so it can serve lookups by
            // TALONARIO alone, by TALONARIO and TIPO, or by all three.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "TALONARIO", "TIPO", "HABITUAL" }
                            });
            // IX_1 indexes TIPO alone. TIPO is only the second column of IX_0, so a lookup by TIPO
            // without TALONARIO can use this index instead.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "TIPO" }
                            });
            // PK_GVA44 puts the primary key on ID_GVA44 and is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_GVA44")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA44" }
                            });
        }
    }
}
