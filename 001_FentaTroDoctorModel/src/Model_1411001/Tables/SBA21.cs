/*
 * Describes the SBA21 table as data. The constructor names it through ModelTable and fills the
 * inherited Columns and Indexes collections. Only ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are
 * non-nullable. ID_PLAN_TARJETA and ID_SBA22 form the key of two unique indexes, IX_0 and IX_4,
 * which list the same pair in opposite orders. ID_SBA21 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA21 : ModelTable
    {
        public SBA21() : base("SBA21")
        {
            // AGRE_CUOT and HABITUAL use type id 104 with length 1, the same shape as every 104
            // column in these tables.
            Columns.Add(new ModelColumn("AGRE_CUOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // CANT_CUOTA, CANT_CUOTA_MIN, DIAS_CUOTA and TIEMPO_ACRE all use type id 52 with
            // length 2 and are nullable. None of them appears in an index.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_CUOTA_MIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIAS_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HABILITADO is the only column in these four tables with type id 175. PLAN_EDI,
            // REDON_CUOT and TIPO_ACRE have the same length 1 but use type id 167.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PLAN_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PLAN_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // PROX_CUPON has the same type id 62 and length 8 as N_CUPON in SBA20.
            Columns.Add(new ModelColumn("PROX_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REDON_CUOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TARJ_POS is nullable, uses type id 167 with length 4, and leads IX_3 ahead of
            // ID_SBA22.
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIEMPO_ACRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_ACRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });


            // With IX_0 and IX_4 both unique on the same two columns, a row repeating an existing
            // pair, say ID_SBA22 5 with ID_PLAN_TARJETA 12, is a duplicate under both indexes at
            // once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SBA22","ID_PLAN_TARJETA"},
            });
            // IX_1 indexes ID_SBA22 alone, the same column that leads the unique IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SBA22"},
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "TARJ_POS","ID_SBA22"},
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_PLAN_TARJETA","ID_SBA22"},
            });
            // PK_SBA21 is the only entry here with IsPrimaryKey true and IndexType 1; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_SBA21"},
            });
        }
    }
}
