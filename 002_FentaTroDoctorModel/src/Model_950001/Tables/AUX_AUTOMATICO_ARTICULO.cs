/*
 * Describes the AUX_AUTOMATICO_ARTICULO table: the constructor passes the name to ModelTable and
 * adds two columns, two indexes and one foreign key. Each row maps a COD_STA11 code to an
 * ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        #region Constructors
        public AUX_AUTOMATICO_ARTICULO()
            : base("AUX_AUTOMATICO_ARTICULO")
        {
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // COD_STA11 alone is the primary key, so a code maps to at most one ID_AUXILIAR, while
            // the non-unique index lets one ID_AUXILIAR serve many codes.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_STA11" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
