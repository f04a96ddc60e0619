/*
 * Links subauxiliar rows to AUXILIAR_ASIENTO_AF rows and stores an amount, PORC_APROPIACION and
 * EDITA_APROPIACION for each link. The ID_ASIENTO_AF and ID_AUXILIAR pair must exist in
 * AUXILIAR_ASIENTO_AF, and ID_SUBAUXILIAR must exist in SUBAUXILIAR. The CP and GV tables follow
 * the same pattern.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF()
            : base("SUBAUXILIAR_ASIENTO_AF")
        {
            // Every column is non-nullable. This table has a single amount column, whereas the CP
            // and GV tables each have a BASE and an ALTER amount.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            // The primary key uses IndexType 1 and orders its columns asiento, auxiliar,
            // subauxiliar, so one subauxiliar can appear once for each asiento and auxiliar pair.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // As in SUBAUXILIAR_ANALITICO_CN, only ID_SUBAUXILIAR is matched against SUBAUXILIAR;
            // ID_AUXILIAR is checked through AUXILIAR_ASIENTO_AF.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
