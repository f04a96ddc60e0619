/*
 * Builds a description of MOVIMIENTO_CHEQUE_TERCERO. Each row is tied to one SBA14 row and,
 * optionally, to SBA01 and SBA05 rows through three foreign keys. Two non-unique composite indexes
 * and a primary key on the movement id complete it. The foreign keys name their target tables and
 * columns as strings, so they stay consistent only while those strings match the names the target
 * tables declare.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO( ) : base("MOVIMIENTO_CHEQUE_TERCERO")
        {

            // True here, as in the four NEXO_COBRANZAS tables; the other model tables in these
            // files set it to false.
            this.CopiarEmpresaBorrar = true;

            // ID_CTA_DESTINO is nullable, so a movement may have no value here. When a value is
            // set, FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01 requires it to match ID_SBA01. This is the
            // only foreign key in this table whose local column name differs from the referenced
            // one.
            Columns.Add(new ModelColumn("ID_CTA_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_SBA05 is nullable, so the SBA05 foreign key applies only to rows that fill it.
            Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SBA14 is the one non-nullable foreign key column, so every movement must point at
            // an existing SBA14 row.
            Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            // IX_0 keys on ID_SBA14 first and the movement id second. A search on ID_SBA14 alone
            // therefore matches the index's leading column. The index is not unique, even though
            // the second column is the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SBA14" , "ID_MOVIMIENTO_CHEQUE_TERCERO" }
            });
            // IX_1 leads with the nullable ID_SBA05 and then ID_SBA14. It is non-unique, so many
            // movements may share the same pair, including pairs where ID_SBA05 is null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SBA05" , "ID_SBA14" }
            });
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MOVIMIENTO_CHEQUE_TERCERO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DESTINO",
                        ReferencedColumnName = "ID_SBA01"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA05",
                        ReferencedColumnName = "ID_SBA05"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA14",
                        ReferencedColumnName = "ID_SBA14"
                    },
                }
            });
        }
    }
}
