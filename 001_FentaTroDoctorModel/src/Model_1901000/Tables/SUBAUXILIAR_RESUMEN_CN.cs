/*
 * Describes SUBAUXILIAR_RESUMEN_CN, the per-subauxiliary amounts for each line of an
 * account-reconciliation summary. The constructor names the table through the base class, then
 * adds six columns, four indexes and two foreign keys, one of them with two columns. A row is
 * identified by the combination of summary line, auxiliary and subauxiliary, not by a surrogate
 * id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBAUXILIAR_RESUMEN_CN
    /// <remarks>
    /// almacena el valores de los renglones por subauxiliar que se obtienen de cada resumen conciliacion de cuentas.
    /// </remarks>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Unlike the rule tables above, this table has no single id column; its identity comes
        /// from three foreign-key columns together.
        /// </summary>
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column; it is a varchar of up to 100 bytes.
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167 /*varchar*/, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // The line amount and the appropriation share are both required money values (type 60,
            // 8 bytes, four decimals).
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            // This index lists its two columns in the same order as the composite foreign key to
            // AUXILIAR_RESUMEN_CN below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"},
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"},
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR"},
            });
            // This unique index holds the same three columns as the primary key, led by
            // ID_SUBAUXILIAR, so it enforces the same uniqueness from the subauxiliary side.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"},
            });
            // This foreign key pairs two columns: a row must match an AUXILIAR_RESUMEN_CN row on
            // both ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN together, not on each separately.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                },
            });
            // The subauxiliary link is a plain single-column reference to SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                },
            });
        }
    }
}
