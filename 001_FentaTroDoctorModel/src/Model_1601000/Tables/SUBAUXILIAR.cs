/*
 * Models the SUBAUXILIAR table. Its rows belong to an AUXILIAR row through ID_AUXILIAR and are
 * keyed by ID_SUBAUXILIAR. The SUBAUXILIAR_ANALITICO_CN and SUBAUXILIAR_ASIENTO_* tables in this
 * document reference it by ID_SUBAUXILIAR alone, so changes to that key column affect all of them.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR()
            : base("SUBAUXILIAR")
        {
            this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO share one type and are both nullable,
            // while HABILITADO and NRO_ORDEN must always be set.
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // AUXILIAR_SUBAUXILIAR_FK indexes ID_AUXILIAR, the column used by the foreign key
            // declared below.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // SUBAUXILIAR_UK scopes COD_SUBAUXILIAR to its parent. The same code can occur under
            // auxiliar 5 and under auxiliar 6, but a second row where both the code and the
            // auxiliar match is rejected.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
        }
    }
}
