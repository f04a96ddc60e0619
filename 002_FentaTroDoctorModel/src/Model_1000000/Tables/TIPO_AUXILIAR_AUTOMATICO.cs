/*
 * Describes the TIPO_AUXILIAR_AUTOMATICO table, which TIPO_AUXILIAR references. It has three
 * required columns, a numeric primary key, a unique code and no foreign keys of its own.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO()
            : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // DESC_TIPO_AUXILIAR_AUTOMATICO is not nullable, unlike the description columns of
            // TIPO_ASIENTO and TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_AUXILIAR_AUTOMATICO is the key TIPO_AUXILIAR points at. Renaming it here
            // means renaming the referenced column in that class's foreign key too.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
            // COD_TIPO_AUXILIAR_AUTOMATICO must be unique across rows, in addition to the numeric
            // key.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
        }
    }
}
