/*
 * Describes the IDENTIFICACION_ADICIONAL table for the schema model. It has an
 * ID_IDENTIFICACION_ADICIONAL primary key and a separate required number column.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // The unique index on NRO_IDENTIFICACION_ADICIONAL stops two rows from sharing a
            // number, even though the primary key is the ID column. IDENTIFICACION_ADICIONAL_BIEN
            // references this table by the ID, not by the number.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NRO_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_IDENTIFICACION_ADICIONAL"}});
        }
    }
}
