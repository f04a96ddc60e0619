/*
 * Describes the TIPO_DOCUMENTO_EXTERIOR table through ModelTable with three columns and a single
 * index, the primary key on ID_TIPO_DOCUMENTO_EXTERIOR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
    {
        public TIPO_DOCUMENTO_EXTERIOR()
            : base("TIPO_DOCUMENTO_EXTERIOR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No unique index is declared on COD_TIPO_DOCUMENTO_EXTERIOR. The code is required,
            // but this description does not keep it distinct across rows.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_DOCUMENTO_EXTERIOR" }) });
        }
    }
}
