/*
 * Describes the RENGLON_ANALITICO_CN table as a model object. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with seven columns, four indexes and two foreign keys. Each row points to an
 * ASIENTO_ANALITICO_CN entry and a CUENTA, and is identified by ID_RENGLON_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        {
            // Columns are added in alphabetical order by name, not grouped by role. Only
            // DESC_LEYENDA is nullable. MaxLength is 1 for D_H, 100 for DESC_LEYENDA, 8 for
            // FECHA_ORIGEN and 4 for each ID or number column.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both non-unique indexes cover one column each, the same column used by one of the
            // foreign keys declared below.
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

            // Uniqueness applies to account, entry and line number taken together, so one account
            // can appear more than once in an entry only with different NRO_RENGLON_ANALITICO
            // values. For example, (7, 3, 1) and (7, 3, 2) may coexist, but a second (7, 3, 1) may
            // not.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" }
            });

            // This is the only index with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" }
            });


            // Each foreign key maps one local column to the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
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
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
