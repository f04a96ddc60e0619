/*
 * Describes the table PROMOCION_TARJETA_ARTICULO as data: the constructor passes the table name to
 * ModelTable and fills the inherited Columns and Indexes lists, so every new instance carries the
 * same column and index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROMOCION_TARJETA_ARTICULO : ModelTable
    {
  
        public PROMOCION_TARJETA_ARTICULO() : base("PROMOCION_TARJETA_ARTICULO")
        {
            base.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            base.Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            base.Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // No foreign key is added for ID_PROMOCION_TARJETA, so this model records no link from
            // it to another table.
            base.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 is unique on COD_PROMOCION_TARJETA alone, so no two rows may share a code,
            // apart from the surrogate key below.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } });
            // In every table of this set, the primary key is the only index with IndexType 1, and
            // the other indexes use 2.
            base.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_ARTICULO" } });		

			
		}
    }
}
