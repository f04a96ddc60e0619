/*
 * Describes TIPO_AUXILIAR_AUTOMATICO, the table that TIPO_AUXILIAR points to through its optional
 * foreign key. All three columns are non-nullable. ID_TIPO_AUXILIAR_AUTOMATICO is the primary key,
 * and TIPO_AUXILIAR_AUTOMATICO_UK keeps COD_TIPO_AUXILIAR_AUTOMATICO unique. The description
 * column is required here, whereas DESC_TIPO_AUXILIAR in TIPO_AUXILIAR is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO()
            : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR_AUTOMATICO"}
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"COD_TIPO_AUXILIAR_AUTOMATICO"}
            });
        }
    }
}
