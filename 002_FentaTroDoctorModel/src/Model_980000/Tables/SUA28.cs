/*
 * Defines table SUA28 in its constructor with nine columns. It has a unique index over ANIO, MES
 * and COD_DED, a non-unique index on DEDUCCI and a primary key on ID_SUA28.
 */
using FentaTro.Doctor.Model.Model_980000.Tables;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEDUCCI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 33, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This has the same shape as IX_0 in SUA27, with COD_DED as the third column. Within
            // one ANIO and MES, each COD_DED appears at most once, so two rows for MES 1 of the
            // same ANIO need different COD_DED values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ANIO", "MES", "COD_DED"
                }
            });

            // IX_1 on DEDUCCI is non-unique, so the same DEDUCCI text may repeat across rows and
            // periods.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DEDUCCI"
                }
            });

            // The primary key is ID_SUA28 alone, independent of the ANIO, MES and COD_DED
            // uniqueness rule.
            Indexes.Add(new ModelIndex("PK_SUA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUA28"
                }
            });
        }
    }
}
