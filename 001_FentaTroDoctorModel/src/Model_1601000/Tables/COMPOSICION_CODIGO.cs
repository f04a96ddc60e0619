/*
 * Describes the COMPOSICION_CODIGO table as data: five columns, a primary key on
 * ID_COMPOSICION_CODIGO and one composite unique index. The COMPOSICION_CODIGO_GRUPO definition
 * references this table through that id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMPOSICION_CODIGO : ModelTable
    {
        public COMPOSICION_CODIGO()
            : base("COMPOSICION_CODIGO")
        {
            this.Columns.Add(new ModelColumn("CAMPO_CODIGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The pair CAMPO_CODIGO and POSICION must be unique, so one CAMPO_CODIGO value can
            // appear at several positions but not twice at the same one. LONGITUD is not part of
            // the index, so nothing here stops two entries' spans from overlapping.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO_CODIGO", "POSICION" } });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPOSICION_CODIGO" } });
        }
    }
}
