/*
 * Describes the TIPO_COTIZACION table as data: four columns and five indexes added to the lists
 * inherited from ModelTable, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION()
            : base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 is unique on COD_TIPO_COTIZACION, the same column as TIPO_COTIZACION_UK below.
            // IX_2 is unique on ID_TIPO_COTIZACION, the column of the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_TIPO_COTIZACION" }) });
            // IX_1 is the only non-unique index in this table. DESC_TIPO_COTIZACION values may
            // therefore repeat, and because the column is nullable they may also be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESC_TIPO_COTIZACION" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_TIPO_COTIZACION" }) });
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_COTIZACION" }) });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_TIPO_COTIZACION" }) });
        }
    }
}
