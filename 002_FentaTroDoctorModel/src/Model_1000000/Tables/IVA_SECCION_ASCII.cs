/*
 * Defines IVA_SECCION_ASCII, the sections of an ASCII definition. Each row may belong to an
 * IVA_DEFINICION_ASCII and carries a section number, a type code and an ITERA flag. The
 * constructor gives the name to ModelTable and then adds six columns, three indexes and one
 * foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_SECCION_ASCII
    /// </summary>
    public class IVA_SECCION_ASCII : ModelTable
    {
        public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
        {
            Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_IVA_DEFINICION_ASCII is nullable, so a section can exist without a parent
            // definition; when set, it must match an IVA_DEFINICION_ASCII row.
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ITERA is a required one-character char flag, and TIPO_SECCION is a required varchar
            // of up to 10 characters.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // Nonclustered, non-unique index on the foreign key column, so the sections of one
            // definition can be found without a table scan.
            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_DEFINICION_ASCII",
                },
            });

            // Key order is NRO_SECCION, then ID_IVA_SECCION_ASCII. Because the second column is
            // the primary key, every pair is distinct: sections 5 and 6 may both carry NRO_SECCION
            // 1.
            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SECCION",
                    "ID_IVA_SECCION_ASCII",
                },
            });

            Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_SECCION_ASCII",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII")
            {
                ReferencedTableName = "IVA_DEFINICION_ASCII",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII",
                        ReferencedColumnName = "ID_IVA_DEFINICION_ASCII"
                    },
                },
            });
        }
    }
}
