/*
 * Models the MOVIMIENTO_PERSONAL_PREVIRED table. The constructor names the table through
 * ModelTable, then lists five columns, three indexes and two foreign keys in the inherited
 * collections. The primary key combines ID_LEGAJO with DESFE_MOVIMIENTO_PERSONAL, and each
 * foreign-key column also has its own single-column index. Every reference between these lists is
 * a plain name string, so names must stay in step across them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the MOVIMIENTO_PERSONAL_PREVIRED table of the FentaTro model.
    /// </summary>
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        /// <summary>
        /// A constructor to create a MOVIMIENTO_PERSONAL_PREVIRED object.
        /// </summary>
        public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            // Part of the primary key. Both date-named columns share type id 61 and length 8, and
            // neither may be null.
            Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // Not in the primary key, so two rows for one ID_LEGAJO may share a HASFE value as
            // long as their DESFE values differ.
            Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The only nullable column here; its 13-character limit matches CUIT in OBRA_SOCIAL.
            Columns.Add(new ModelColumn("RUT_SUBSIDIO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // Key order is ID_LEGAJO, then DESFE_MOVIMIENTO_PERSONAL. For example, ID_LEGAJO 7 may
            // hold rows starting on two different dates, but a second row for 7 on the same start
            // date would break uniqueness.
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" }
            });

            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" }
            });

            // Links ID_LEGAJO to LEGAJO_DGI using the same column name on both sides. The index
            // LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
            {
                ReferencedTableName = "LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            // Ties ID_SITUACION_LEGAJO_DGI to SITUACION_LEGAJO_DGI. Since the column is
            // non-nullable, every row must name an existing entry there.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
            });

        }
    }
}
