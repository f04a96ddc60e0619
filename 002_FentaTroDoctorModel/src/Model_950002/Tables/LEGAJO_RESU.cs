/*
 * Describes the LEGAJO_RESU table as metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with four columns,
 * three indexes and three foreign keys, each foreign key with one column pair. Nothing is computed
 * at run time, so any change to the table is an edit to these literals. Referenced tables are
 * named by plain strings, so a table renamed elsewhere must also be renamed here by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is both the whole primary key and the foreign key to LEGAJO. Each
            // ID_LEGAJO value can therefore appear in at most one LEGAJO_RESU row, and LEGAJO_SU
            // in turn hangs off this same column.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Only the primary key uses IndexType 1. The two lookup indexes use 2 and cover
            // ID_DEPARTAMENTO and ID_PUESTO, the nullable columns that the foreign keys to
            // DEPARTAMENTO and PUESTO use.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO"} });
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
            {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO",
                        ReferencedColumnName = "ID_PUESTO"
                    }
                }
            });
        }
    }
}
