/*
 * Builds table SBA43 with the same shape as SBA42. The constructor adds four columns and two
 * unique indexes, keyed by a TIPO_MONE code instead of MED_PAGO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA43 : ModelTable
    {
        public SBA43()
            : base("SBA43")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_MONE is required and unique through IX_0. It has the same type id and width as
            // the nullable TIPO_MONE column in SBA37.
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_MONE" } });
            Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA43" } });
        }
    }
}
