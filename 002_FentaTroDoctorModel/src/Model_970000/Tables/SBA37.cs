/*
 * Describes the SBA37 table: eight columns, a unique index on ID_MONEDA, and a primary key on
 * ID_SBA37. No foreign key is declared for ID_MONEDA in this table.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA37 : ModelTable
    {
        public SBA37() : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_ACT (SystemTypeId 61) and HORA_ACT (a width-4 text column) are stored as
            // separate nullable columns.
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // A unique index on ID_MONEDA alone allows at most one row per ID_MONEDA value. That
            // column is non-nullable, so every row must supply it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"ID_MONEDA"}
            });
            Indexes.Add(new ModelIndex("PK_SBA37")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA37"}
            });
        }
    }
}
