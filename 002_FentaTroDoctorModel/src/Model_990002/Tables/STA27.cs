
/*
 * Declares table STA27 as data. The constructor names the table through ModelTable, then adds
 * fifteen column definitions, two non-unique secondary indexes, the primary key on ID_STA27 and
 * two foreign keys to table MEDIDA. Apart from ID_STA27, every column allows null, including both
 * foreign-key columns. A row may therefore reference MEDIDA through neither column, one, or both.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA27 : ModelTable
    {
        public STA27() : base("STA27")
        {
            // CANTIDAD, CANTIDAD_2 and PRECIO are the three SystemTypeId 106 columns, and all of
            // them use MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_ARTICU has the MaxLength 15 of STA25.COD_ARTICU, and COD_DEPOSI and DEPOSI_DDE
            // have the MaxLength 2 of STA25.DEPOSITO. Here, though, all three are nullable, and no
            // foreign key links them to STA25.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // FECHA_MOV uses SystemTypeId 61 with MaxLength 8 and gets its own non-unique index,
            // IX_1.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 match ID_STA27 in SystemTypeId 56 and
            // MaxLength 4. Each is the single column of one foreign key declared at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_1 are non-unique single-column indexes, so many rows may share one
            // COD_ARTICU or one FECHA_MOV. Only PK_STA27 tells rows apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_MOV"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA27"
                }
            });

            // Each foreign key lists one ModelForeignKeyColumn mapping a local column to
            // MEDIDA.ID_MEDIDA. The two keys differ only in name and local column, so the two
            // columns of one row may point at the same MEDIDA row or at different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // The key name joins FK_, the table name and the local column, following the same
            // pattern as FK_STA27_ID_MEDIDA_STOCK above.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
