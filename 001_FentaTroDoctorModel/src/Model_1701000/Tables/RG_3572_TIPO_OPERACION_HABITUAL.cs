/*
 * Declares a lookup table of codes and descriptions, with three columns, three indexes and no
 * foreign keys. The constructor passes the name to ModelTable and fills the inherited Columns and
 * Indexes lists. Codes are limited to two characters and must be unique. Descriptions are indexed
 * for searching but may repeat or be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RG_3572_TIPO_OPERACION_HABITUAL : ModelTable
    {
        public RG_3572_TIPO_OPERACION_HABITUAL() : base("RG_3572_TIPO_OPERACION_HABITUAL")
        {
             // The code is required with MaxLength 2. With IX_0 unique, at most one row exists per
             // code.
             Columns.Add(new ModelColumn("COD_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
             Columns.Add(new ModelColumn("DESC_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 167, MaxLength = 150, IsNullable = true  });
             Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

             Indexes.Add(new ModelIndex("IX_0")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "COD_RG_3572_TIPO_OPERACION_HABITUAL", 
                     }
                 });
             // IX_1 on the description is non-unique, so two codes may share the same text.
             Indexes.Add(new ModelIndex("IX_1")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "DESC_RG_3572_TIPO_OPERACION_HABITUAL", 
                     }
                 });
             // Primary key on ID_RG_3572_TIPO_OPERACION_HABITUAL, the only index with IndexType 1
             // in this file.
             Indexes.Add(new ModelIndex("PK_RG_3572_TIPO_OPERACION_HABITUAL")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1, 
                     Columns = new List<string>()
                     { 
                        "ID_RG_3572_TIPO_OPERACION_HABITUAL", 
                     }
                 });
        }
    }
}
