/*
 * Describes AUX_AUTOMATICO_ARTICULO, which maps a COD_STA11 code to one ID_AUXILIAR. Because the
 * code is the primary key, each code maps to at most one auxiliary, and an auxiliary can serve
 * many codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
        {
            // COD_STA11 is the primary key column. Only ID_AUXILIAR carries a declared foreign
            // key.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The index on ID_AUXILIAR is non-unique, so many rows may point to the same
            // auxiliary.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_STA11" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
