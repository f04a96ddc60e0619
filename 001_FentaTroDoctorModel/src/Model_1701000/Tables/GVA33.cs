/*
 * Describes the GVA33 table through its constructor, which names the table and then adds six
 * columns and two indexes to the base collections. Each row carries one TEXTO under a TALONARIO,
 * an N_COTIZ and a RENG_TEXTO. The three-column unique index keeps that combination from
 * repeating, and ID_GVA33 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA33 : ModelTable
    {
        public GVA33()
            : base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA33") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COTIZ and TALONARIO are non-nullable, along with ID_GVA33, while RENG_TEXTO and
            // TEXTO may be empty.
            Columns.Add(new ModelColumn("N_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENG_TEXTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TALONARIO uses type 52 with length 2, not the text type used by N_COTIZ.
            Columns.Add(new ModelColumn("TALONARIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TEXTO") {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TALONARIO", "N_COTIZ", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("PK_GVA33") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA33"}
            });
        }
    }
}
