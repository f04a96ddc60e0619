/*
 * Models the MULTITABLA_COMPONENTE table, whose rows belong to MULTITABLA rows through
 * ID_MULTITABLA. The constructor names the table through ModelTable, then fills the inherited
 * lists with five columns, three indexes and one foreign key. Rows are identified by
 * ID_MULTITABLA_COMPONENTE, while a separate index keeps CLASSGUID unique. Index and foreign-key
 * entries refer to columns only by name, so those strings must match the Columns entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the MULTITABLA_COMPONENTE table of the FentaTro model.
    /// </summary>
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        /// <summary>
        /// A constructor to create a MULTITABLA_COMPONENTE object.
        /// </summary>
        public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
        {
            // Required, and unique across the table through MULTITABLA_COMPONENTE_UK. CLASSSTRING
            // has the same type and length but no uniqueness rule.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // Non-unique, so many rows may share one ID_MULTITABLA. It covers the column used by
            // the foreign key below.
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MULTITABLA" }
            });

            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID" }
            });

            Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" }
            });

            // Requires each ID_MULTITABLA value to exist in MULTITABLA. The column is
            // non-nullable, so no row can stand without a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });

        }
    }
}
