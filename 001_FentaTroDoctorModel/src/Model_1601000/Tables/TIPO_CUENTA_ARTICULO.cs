/*
 * Describes the TIPO_CUENTA_ARTICULO table through ModelTable as a single required column with
 * MaxLength 8. That column is also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO()
            : base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "TIPO_CUENTA_ARTICULO" }) });
        }
    }
}
