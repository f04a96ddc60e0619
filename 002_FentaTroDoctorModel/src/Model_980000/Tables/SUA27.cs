/*
 * Defines table SUA27 with nine columns keyed by ANIO and MES, five of which share type id 106. It
 * has a unique index over ANIO, MES and DESDENETA and a primary key on ID_SUA27, and unlike the
 * other tables here it has no non-unique index.
 */
using FentaTro.Doctor.Model.Model_980000.Tables;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            // ANIO and MES are the only non-nullable columns besides ID_SUA27, and both lead the
            // unique index IX_0.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA completes the unique key. For a given ANIO and MES, for example ANIO 5 and
            // MES 3, each DESDENETA value can appear in only one row.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ANIO", "MES", "DESDENETA"
                }
            });

            Indexes.Add(new ModelIndex("PK_SUA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUA27"
                }
            });
        }
    }
}
