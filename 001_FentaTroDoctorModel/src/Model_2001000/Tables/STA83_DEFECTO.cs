/*
 * Describes table STA83_DEFECTO: six columns, a unique index on ID_STA11_DEFECTO plus NRO_RENGL,
 * and a primary key on ID_STA83_DEFECTO, with no foreign key declared. The constructor passes the
 * name to the base class and fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            CopiarEmpresaBorrar = false;

            // MaxLength 100 here, where every other FILLER in this document uses 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Not nullable and the leading column of IX_0; no foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });

            // Each ID_STA11_DEFECTO value holds one row per NRO_RENGL, the same shape as IX_0 of
            // STA83 but keyed on this column instead of COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_STA11_DEFECTO",
                        "NRO_RENGL"
                    }
            });
            // Primary key on ID_STA83_DEFECTO alone.
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA83_DEFECTO"
                    }
            });
        }
    }
}
