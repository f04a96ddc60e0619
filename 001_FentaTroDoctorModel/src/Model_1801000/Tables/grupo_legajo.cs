/*
 * Declares, as data, a link table pairing GRUPO rows with LEGAJO rows. It has two non-nullable id
 * columns, one non-unique index per column, a composite primary key, and a foreign key from each
 * column to its table. Its shape follows GRUPO_BIEN apart from the second table and the column
 * order in the key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Relaciona los distintos grupos empresariales con los legajos.
    /// </summary>
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                },
            });

            this.Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO",
                },
            });

            // Unlike GRUPO_BIEN, this primary key lists ID_LEGAJO before ID_GRUPO. GRUPO_LEGAJO_FK
            // still gives ID_GRUPO an index of its own, so each column leads at least one index.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO",
                    "ID_GRUPO",
                },
            });

            #endregion

            #region ForeignKeys

            // A row can name only an existing LEGAJO through this key and an existing GRUPO
            // through the next one. Both parent rows must therefore exist before a link row
            // referring to them can be stored.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO",
                    },
                },
            });

            #endregion
        }
    }
}
