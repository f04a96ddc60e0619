/*
 * Describes the TIPO_DOCUMENTACION_DGI table as data through ModelTable. It has four columns, a
 * primary key on the numeric identifier and a unique key on the code with MaxLength 2.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI()
            : base("TIPO_DOCUMENTACION_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_DOCUMENTACION_DGI" }) });
            // Because COD_TIPO_DOCUMENTACION_DGI is unique, either the code or
            // ID_TIPO_DOCUMENTACION_DGI picks out a single row.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_TIPO_DOCUMENTACION_DGI" }) });
        }
    }
}
