/*
 * Describes table STA83: seven columns, a unique index on COD_ARTICU plus NRO_RENGL, a primary key
 * on ID_STA83, and a foreign key from ID_STA11 to STA11. The constructor passes the name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // False here, while STA83_DSYNC sets it to true.
            CopiarEmpresaBorrar = false;


            // Not nullable; it is the leading column of IX_0.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Nullable, so a row may carry no STA11 link; when set, FK_STA83_STA11 ties it to
            // STA11.ID_STA11.
            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA83")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, yet it is second in the unique index IX_0.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Not nullable, with type id 189 and MaxLength 8, the same as ROW_VERSION in STA33 and
            // STA83_DEFECTO.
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

            // Each COD_ARTICU holds one row per NRO_RENGL. For example, COD_ARTICU "A" may have
            // NRO_RENGL 1 and 2 but not 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_ARTICU",
                        "NRO_RENGL"
                    }
            });
            // Primary key on ID_STA83 alone.
            Indexes.Add(new ModelIndex("PK_STA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA83"
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_STA83_STA11")
            {
                ReferencedTableName = "STA11",
                Columns =
                    new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_STA11",
                            ReferencedColumnName = "ID_STA11"
                        }
                    }
            });
        }
    }
}
