/*
 * Describes table QUERY: the constructor adds eight columns and two unique indexes, a primary key
 * on ID_QUERY and UK_QUERY over ACCION and DESCRIPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class QUERY : ModelTable
    {
        public QUERY() : base("QUERY")
        {
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // COLUMNAS and REGLAS use MaxLength -1 with type id 231, unlike the fixed 200 given to
            // DESCRIPCION and USUARIO, which share that type id.
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 231, MaxLength = -1, IsNullable = true } );
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 231, MaxLength = 200, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_QUERY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("REGLAS") { SystemTypeId = 231, MaxLength = -1, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 231, MaxLength = 200, IsNullable = false } );
            Columns.Add(new ModelColumn("VISIBILIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Indexes.Add(new ModelIndex("PK_QUERY") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_QUERY" } } );
            // UK_QUERY allows one row per ACCION and DESCRIPCION pair, so the same DESCRIPCION
            // under two different ACCION values is still allowed.
            Indexes.Add(new ModelIndex("UK_QUERY") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ACCION" , "DESCRIPCION"} } );
        }
    }
}
