/*
 * Models SUBAUXILIAR_ADICIONAL_RESUMEN_CN, the RESUMEN counterpart of the ANALITICO additional
 * table. It has the same five-column layout, keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN
 * and ID_SUBAUXILIAR. Its two foreign keys require a matching pair in
 * AUXILIAR_ADICIONAL_RESUMEN_CN and a matching triple in SUBAUXILIAR_RESUMEN_CN before a row can
 * be stored.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN()
            : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL are non-nullable and keep the same types
            // and lengths used in SUBAUXILIAR_ADICIONAL_ANALITICO_CN.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            // The primary key over all three id columns is the only unique index here, so each
            // subauxiliar can appear once per ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN pair.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR" } });

            // The ANALITICO table's pair key points to AUXILIAR_ANALITICO_CN, but this pair key
            // points to AUXILIAR_ADICIONAL_RESUMEN_CN instead.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF")
            {
                ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF")
            {
                ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
