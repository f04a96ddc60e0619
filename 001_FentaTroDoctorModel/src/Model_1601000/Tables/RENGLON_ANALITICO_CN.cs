/*
 * Describes RENGLON_ANALITICO_CN, the lines of an analytic entry. Each row belongs to one
 * ASIENTO_ANALITICO_CN entry and one CUENTA account, and carries a line number, a required D_H
 * value, an origin date and an optional legend. Two unique indexes hold: the row id, and the
 * triple of account, entry and line number. RENGLON_ADICIONAL_ANALITICO_CN points back here
 * through ID_RENGLON_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RENGLON_ANALITICO_CN.
    /// </summary>
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RENGLON_ANALITICO_CN" /> class.
        /// </summary>
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        {
            // D_H is required and declared with length 1.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ORIGEN is required on every line.
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The line number is required and is unique only within DETALLE_ANALITICO_UK's
            // combination, not across the whole table.
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });

            Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
            });

            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" }
            });

            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" }
            });

            // Non-unique, with columns in the order ID_CUENTA, ID_RENGLON_ANALITICO_CN,
            // ID_ASIENTO_ANALITICO_CN, which differs from the order in DETALLE_ANALITICO_UK.
            Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA", "ID_RENGLON_ANALITICO_CN", "ID_ASIENTO_ANALITICO_CN" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each line must name its entry, since ID_ASIENTO_ANALITICO_CN is
                        // non-nullable.
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each line must name its account; ASIENTO_DETALLE_ANALITICO_FK and
                        // CUENTA_DETALLE_ANALITICO_FK index the two link columns.
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
