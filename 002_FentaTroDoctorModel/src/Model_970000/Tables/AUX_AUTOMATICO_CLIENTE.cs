/*
 * Describes the AUX_AUTOMATICO_CLIENTE table, pairing each COD_GVA14 code with an ID_AUXILIAR. The
 * constructor passes the name to ModelTable and adds two columns, one non-unique index, the
 * primary key and one foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_CLIENTE: ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE")
        {
            // COD_GVA14 is required, with a MaxLength of 10, shorter than the 17 used for
            // COD_STA11.
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // The key is the code alone, so a given code maps to one auxiliar only, though several
            // codes may point at the same auxiliar.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "COD_GVA14" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
