/*
 * Defines table CPA55 with nearly the columns of CPA54, lacking ESTADO_UNIDADES, ESTADO_VTO and
 * ID_CPA04. Here COD_PROVEE, T_COMP and N_COMP are nullable. IX_0 covers the same four columns but
 * is not unique, so several rows may share one combination and only the int primary key ID_CPA55
 * tells them apart.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA55 : ModelTable
    {
        public CPA55() :

            base("CPA55")
        {
            base.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            base.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1, ExcludedColumn = true });
            base.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA55") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 14 });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });

            // Same columns in the same order as the unique IX_0 of CPA54, so lookups that start
            // with COD_PROVEE can use it here too, but duplicates are accepted.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA55" } });
        }
    }
}
