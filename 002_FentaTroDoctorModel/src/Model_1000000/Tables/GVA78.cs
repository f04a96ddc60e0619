/*
 * Defines table GVA78 as a ModelTable. The constructor names the table, appends thirteen column
 * definitions, and then adds two indexes: a unique one on COD_PERFIL and the primary key on
 * ID_GVA78. Both indexed columns are non-nullable, and every other column may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            // COD_PERFIL has type id 167 and length 6 here, and GVA79, GVA80 and GVA85 declare
            // their COD_PERFIL with the same type id and length. Resizing it here alone would
            // leave the tables differing.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DES_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // INCL_INHAB uses type id 104, unlike this table's other one-character columns such as
            // CONTROL, MONEDA and SEL_LISTA, which are type 167.
            Columns.Add(new ModelColumn("INCL_INHAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // PANEL_1 and PANEL_2 have the same type id and length 6 as COD_PERFIL.
            Columns.Add(new ModelColumn("PANEL_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PANEL_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERFIL_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SEL_DEPOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SEL_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // SELECCIONA_DEPOSITO_SUCURSAL is one character long and nullable, with the same
            // settings as SEL_DEPOS and SEL_LISTA.
            Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // This index is unique over a non-nullable column, so each row needs its own
            // COD_PERFIL. For example, a second row with code P1 duplicates this index key even
            // though its ID_GVA78 differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL"
                }
            });

            // PK_GVA78 is the only index with IsPrimaryKey set, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA78"
                }
            });
        }
    }
}
