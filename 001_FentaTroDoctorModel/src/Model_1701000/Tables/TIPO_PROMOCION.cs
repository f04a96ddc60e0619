/*
 * Models TIPO_PROMOCION with ID_TIPO_PROMOCION as primary key, a required and unique
 * COD_TIPO_PROMOCION, and optional category, ordering, parent and VISIBLE columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_PROMOCION : ModelTable
    {
        public TIPO_PROMOCION() 
            : base("TIPO_PROMOCION")
        {
			Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// PADRE and the two ORDEN_ columns use type id 52 and length 2, not the 56 and 4 of
			// ID_TIPO_PROMOCION. No foreign key ties PADRE to any table.
			Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // IX_0 is unique but is not the primary key, so COD_TIPO_PROMOCION must also differ on
            // every row. The name IX_0 recurs in TIPO_TARJETA_REGALO and TMP_ACT_MASIVA_ARTICULOS,
            // so index names repeat across tables.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_TIPO_PROMOCION") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_PROMOCION" } });
        }
    }
}
