using FentaTro.Legacy.Metadata.Enums;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected shape of TS_PARAMETRO_WEBDELIVERY, a key/value settings table with a BORRAR flag.
    /// </summary>
    public class TS_PARAMETRO_WEBDELIVERY : ModelTable
    {
        public TS_PARAMETRO_WEBDELIVERY()
            : base("TS_PARAMETRO_WEBDELIVERY")
        {
            CopiarEmpresaBorrar = true;

            // BORRAR is a non-nullable bit, so every setting row must set it to 0 or 1.
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = (byte)SystemType.Bit, MaxLength = 1 });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = (byte)SystemType.Varchar, MaxLength = 200 });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBDELIVERY") { SystemTypeId = (byte)SystemType.Int, MaxLength = 4 });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = (byte)SystemType.Varchar, MaxLength = -1, IsNullable = true });

            // IsUnique makes CLAVE a unique key. Inserting a second row with the same key fails.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = (byte)IndexType.NonClusteredIndex, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBDELIVERY") { IsPrimaryKey = true, IsUnique = true, IndexType = (byte)IndexType.ClusteredIndex, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBDELIVERY" } });
        }
    }
}
