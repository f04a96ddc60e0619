/*
 * Describes the TMP_ACT_MASIVA_ARTICULOS work table, whose rows carry a 40-long ID_INF, an
 * ID_STA11 value, a generation date, a filler and notes, all optional. Only the surrogate id is
 * required.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS()
            : base("TMP_ACT_MASIVA_ARTICULOS")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_INF is nullable and covered only by the non-unique IX_0, so many rows may share
            // one value.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_STA11 has no foreign key entry here, unlike ID_GVA14 in TMP_ACT_MASIVA_CLIENTES.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TMP_ACT_MASIVA_ARTICULOS" } });
            ;
        }
    }
}
