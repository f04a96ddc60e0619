/*
 * Describes the TIPO_EMBARGO_LEGAJO table through ModelTable. It has three required columns, a
 * primary key on ID_TIPO_EMBARGO_LEGAJO and a unique key on COD_TIPO_EMBARGO_LEGAJO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_EMBARGO_LEGAJO : ModelTable
    {
        public TIPO_EMBARGO_LEGAJO()
            : base("TIPO_EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Unlike most DESC_ columns in these tables, this description is non-nullable, so
            // every row must carry one.
            Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_EMBARGO_LEGAJO" }) });
            Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_TIPO_EMBARGO_LEGAJO" }) });
        }
    }
}
