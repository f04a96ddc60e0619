/*
 * Models the AUXILIAR table. Its constructor registers eight columns, a primary key on
 * ID_AUXILIAR, a unique pair of ID_TIPO_AUXILIAR and COD_AUXILIAR, and a foreign key that ties
 * each row to TIPO_AUXILIAR. Several tables declared alongside it, such as AUXILIAR_ASIENTO_AF and
 * AUXILIAR_ANALITICO_CN, reference it by ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable, unlike the required
            // HABILITADO flag, so a row may carry neither bound.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // COD_AUXILIAR is unique only within one ID_TIPO_AUXILIAR. For example, code A1 may
            // appear once under type 1 and once more under type 2.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
