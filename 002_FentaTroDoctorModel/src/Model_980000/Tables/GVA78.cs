/*
 * Defines table GVA78 in the same pattern: columns first, then indexes, all added to the
 * collections inherited from ModelTable. Two keys identify a row. The surrogate ID_GVA78 does so
 * through the primary key, and COD_PERFIL does so through a unique secondary index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            // COD_PERFIL is non-nullable with MaxLength 6. GVA79, GVA80 and GVA85 each declare a
            // column of the same name and length, but none of them declares a foreign key to this
            // table.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_GVA78 uses type id 56 with MaxLength 4, the same settings as the ID column of
            // each of the other GVA table classes.
            Columns.Add(new ModelColumn("ID_GVA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INCL_INHAB is the only column here with type id 104. Every other column except
            // ID_GVA78 uses 167.
            Columns.Add(new ModelColumn("INCL_INHAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PANEL_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PANEL_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEL_DEPOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEL_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over COD_PERFIL alone, so no two rows can share a code. Because the
            // column is also non-nullable, every row has one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL"
                }
            });
            // The primary key stays on the surrogate ID_GVA78 rather than on COD_PERFIL, with
            // IndexType 1 against IX_0's 2.
            Indexes.Add(new ModelIndex("PK_GVA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA78"
                }
            });
        }
    }
}
