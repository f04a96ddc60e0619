/*
 * Describes CODIGO_RELACION, where COD_RELACION is unique and ID_CODIGO_RELACION is the primary
 * key. A separate non-unique index covers DESC_CODIGO_RELACION, so descriptions may repeat across
 * rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CODIGO_RELACION: ModelTable
    {
        public CODIGO_RELACION(): base("CODIGO_RELACION")
        { 
            this.Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("DESC_CODIGO_RELACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // This OBSERVACIONES uses SystemTypeId 35 and MaxLength 16. The column of the same
            // name in CLASE_CUENTA and CLASE_INDICADOR_CONTABLE uses 167 and 1000, so code
            // comparing the two tables will find the column definitions differ.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELACION", }}); 
            // Because IsUnique is false, two codes with the same description are allowed.
            this.Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CODIGO_RELACION", }}); 
            this.Indexes.Add(new ModelIndex("PK_CODIGO_RELACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CODIGO_RELACION", }}); 
        }
    }
}
