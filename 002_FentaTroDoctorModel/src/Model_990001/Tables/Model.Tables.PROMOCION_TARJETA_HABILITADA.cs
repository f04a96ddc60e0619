/*
 * Describes PROMOCION_TARJETA_HABILITADA, a table whose rows join a PROMOCION_TARJETA row to an
 * SBA22 row. The constructor registers four columns, three indexes and two foreign keys on the
 * ModelTable base, in that order. Its two unique indexes hold the same pair of ids in opposite
 * order, so each pair can occur in only one row, while the row's own key is the separate
 * ID_PROMOCION_TARJETA_HABILITADA column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA()
            : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Both foreign-key columns, this one and ID_SBA22, are non-nullable, so every row must
            // name a PROMOCION_TARJETA row and an SBA22 row.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            // IX_0 and IX_1 cover the same two columns and differ only in which comes first;
            // either alone keeps the pair unique. Example: rows (5, 9) and (5, 10) are allowed, a
            // second (5, 9) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROMOCION_TARJETA",
                    "ID_SBA22",
                    }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_SBA22",
                    "ID_PROMOCION_TARJETA",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROMOCION_TARJETA_HABILITADA",
                    }
            });


            // ReferencedTableName matches the name the PROMOCION_TARJETA class passes to its base
            // constructor, and both column names are ID_PROMOCION_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                        }
                    }
            });

            // Maps local ID_SBA22 to the column of the same name in SBA22.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                        }
                    }
            });

        }
    }
}
