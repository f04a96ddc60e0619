using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class VALOR_MULTITABLA : ModelTable
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
            this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VALOR uses the same type code as VALORIZACION.VALORIZACION but a larger MaxLength:
            // 13 against 9.
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // Each address part has its own non-unique index backing its foreign key. Lookups by
            // column or period alone therefore do not rely on the primary key, which starts with
            // ID_FILA_MULTITABLA.
            this.Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FILA_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
            // The composite key allows exactly one value per cell per period. (fila 5, columna 2,
            // periodo 1) and (5, 2, 2) are separate rows, while a second (5, 2, 1) is rejected.
            // There is no surrogate ID, so these three columns are how a value is found or
            // updated.
            this.Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA")
            {
                ReferencedTableName = "COLUMNA_MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA",
                        ReferencedColumnName = "ID_COLUMNA_MULTITABLA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA")
            {
                ReferencedTableName = "FILA_MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FILA_MULTITABLA",
                        ReferencedColumnName = "ID_FILA_MULTITABLA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA")
            {
                ReferencedTableName = "PERIODO_MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
                        ReferencedColumnName = "ID_PERIODO_MULTITABLA"
                    }
                }
            });
        }
    }
}
