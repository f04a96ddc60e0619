/*
 * Describes the schema of the DEFECTO_CONCEPTO_PARTICULAR table as model objects, linking rows of
 * DEFECTO_LEGAJO to rows of CONCEPTO. The constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        /// <summary>
        /// Only the table name goes to the base constructor; every column, index and key is added
        /// afterwards in this body.
        /// </summary>
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // These two columns are the only nullable ones; both ID columns must be present
            // because they make up the key.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
            // The composite key orders ID_DEFECTO_LEGAJO before ID_CONCEPTO, and each pair may
            // appear once: (5, 12) and (5, 13) can coexist, but a second (5, 12) cannot.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_LEGAJO", "ID_CONCEPTO" } });
            // Each foreign key maps one column to the same-named column of its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "DEFECTO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO"
                    }
                }
            });
        }
    }
}
