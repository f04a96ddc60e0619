/*
 * Declares the TRA_CLASE_ARTICULO table schema, whose rows carry three unique keys: the
 * ID_TRA_CLASE_ARTICULO primary key, COD_CLASE and DESCRIPCION_CLASE_ARTICULO.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_CLASE_ARTICULO : ModelTable
    {
        public TRA_CLASE_ARTICULO() :
            base("TRA_CLASE_ARTICULO")
        {
            Columns.Add(new ModelColumn("COD_CLASE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_CLASE_ARTICULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRIORIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_COLOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 are both unique, so two rows may share neither a COD_CLASE nor a
            // DESCRIPCION_CLASE_ARTICULO. The same index names recur on other tables in these
            // files, each time attached to that table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_CLASE_ARTICULO" } });
            // ID_TRA_CLASE_ARTICULO and COD_CLASE are the only non-nullable columns of this table.
            Indexes.Add(new ModelIndex("PK_TRA_CLASE_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_CLASE_ARTICULO" } });        
        }
    }
}
