/*
 * Declares, as data, a link table between GRUPO and DEFECTO_LEGAJO: two non-nullable id columns, a
 * non-unique index on each, a composite primary key of both, and one foreign key per column. Its
 * layout matches GRUPO_BIEN and GRUPO_LEGAJO in this document, differing in the second table, its
 * column and the key order.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Relaciona los distintos grupos empresariales con los defectos.
    /// </summary>
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            #region Columns

            // Both columns are non-nullable, since each is part of the primary key and each must
            // refer to a row of its own table.
            this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                },
            });

            this.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_DEFECTO_LEGAJO",
                },
            });

            // The primary key is ID_GRUPO then ID_DEFECTO_LEGAJO. One DEFECTO_LEGAJO row can be
            // linked to many groups and one group to many of them, but each pair only once.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                    "ID_DEFECTO_LEGAJO",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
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

            // Maps ID_DEFECTO_LEGAJO to the column of the same name in DEFECTO_LEGAJO, the
            // counterpart of the GRUPO mapping above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "DEFECTO_LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO",
                    },
                },
            });

            #endregion
        }
    }
}
