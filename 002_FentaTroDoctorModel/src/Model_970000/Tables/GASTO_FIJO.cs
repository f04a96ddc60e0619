/*
 * Describes the GASTO_FIJO table: an id, an optional description and a filler column, with no
 * foreign keys of its own. GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN both reference its
 * ID_GASTO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Fixed costs are configured, such as stamp duty, for example
    /// </summary>
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO() : base("GASTO_FIJO")
        {

            base.Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 is not unique and the description is nullable. Two costs may share a
            // description, or both may leave it empty.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType= 2 , Columns = new List<string>() {@"DESC_GASTO_FIJO"} });
            base.Indexes.Add(new ModelIndex("PK_GASTO_FIJO"){IsUnique=true, IsPrimaryKey=true, IndexType= 1 , Columns = new List<string>() {@"ID_GASTO_FIJO"} });
}
    }
}
