/*
 * Describes the TIPO_DOCUMENTACION_DGI table: four columns, a primary key on the ID column and a
 * unique index on the code column, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI" } });
            // COD_TIPO_DOCUMENTACION_DGI has MaxLength 2 and must be unique, so the code acts as a
            // second, short lookup key next to ID_TIPO_DOCUMENTACION_DGI.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_DGI" } });
        }
    }
}
