/*
 * Describes the AUX_AUTOMATICO_ARTICULO table, which maps a COD_STA11 code to an ID_AUXILIAR. The
 * constructor names the table via ModelTable and adds two columns, an index on ID_AUXILIAR, a
 * primary key and a foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_ARTICULO: ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
        {
            // This column is required, with a MaxLength of 17.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // With COD_STA11 alone as primary key, each code maps to at most one auxiliar. One
            // auxiliar may still serve many codes, as the non-unique index above allows.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "COD_STA11" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO")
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
