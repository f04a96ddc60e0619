/*
 * Declares the CAMBIO_EN_TABLA schema as data. The constructor passes the table name to ModelTable
 * and fills its column and index lists with three required columns, a GUID primary key and two
 * secondary indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CAMBIO_EN_TABLA: ModelTable


    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
             Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
             Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false } );
             Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false } );
             // IX_0 and IX_1 cover the same two columns in opposite order, one led by NOMBRETABLA
             // and the other by FECHAMODIFICACION, and neither is unique.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRETABLA", "FECHAMODIFICACION" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHAMODIFICACION", "NOMBRETABLA" } });
             Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "GUID_CAMBIO_EN_TABLA" } });
         }
    }
}
