/*
 * Declares a link table as data: two non-nullable id columns, a non-unique index on each, a
 * composite primary key over both, and a foreign key from each column to its table, BIEN or GRUPO.
 * Each row pairs one GRUPO row with one BIEN row, and that pair is the row's identity.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Relaciona los distintos grupos empresariales con los bienes.
    /// </summary>
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // Each of these two indexes holds a single column, so ID_BIEN and ID_GRUPO are each
            // indexed on their own. BIEN_GRUPO_FK is the one that covers ID_BIEN.
            this.Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_BIEN",
                },
            });

            this.Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                },
            });

            // The composite key lists ID_GRUPO first, then ID_BIEN. Because it is unique, a given
            // GRUPO and BIEN pair can be stored at most once.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                    "ID_BIEN",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN",
                    },
                },
            });

            // Both foreign keys use the same column name on both sides. Renaming ID_GRUPO
            // therefore means changing it in Columns, in GRUPO_BIEN_FK, in the primary key and in
            // this mapping together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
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
