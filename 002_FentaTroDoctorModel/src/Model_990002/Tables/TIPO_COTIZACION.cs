/*
 * Declares the TIPO_COTIZACION table, which is the target of the habitual cotización foreign key
 * in TIPO_COMPROBANTE_AF. Besides the primary key, it lists four secondary indexes over its code,
 * description and id columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION() : base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Referenced by ID_TIPO_COTIZACION_HABITUAL in TIPO_COMPROBANTE_AF. Its type id and
            // length must stay in step with that column.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_COTIZACION" } });
            // Non-unique index on a nullable description, so repeated or missing descriptions are
            // allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_COTIZACION" } });
            // Secondary unique index on the required code.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_COTIZACION" } });

        }
    }
}
