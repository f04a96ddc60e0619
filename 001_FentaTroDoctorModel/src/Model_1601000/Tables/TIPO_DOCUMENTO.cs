/*
 * Describes the TIPO_DOCUMENTO table through ModelTable: five columns, a primary key on
 * ID_TIPO_DOCUMENTO and a unique key on TIPO_DOCUMENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO()
            : base("TIPO_DOCUMENTO")
        {
            // COD_SIRADIG and DESC_DOCUMENTO are the only nullable columns. TIPO_JURISDICCION is
            // required but takes part in no index.
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_DOCUMENTO" }) });
            // The unique key is on TIPO_DOCUMENTO alone, not combined with TIPO_JURISDICCION. One
            // code value therefore cannot appear under two jurisdictions.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "TIPO_DOCUMENTO" }) });
        }
    }
}
